using UnityEngine;

public class AS_RagdollReplace : MonoBehaviour
{
public GameObject LootAtObject;


public AudioClip[] deathSounds;

// Use this for initialization
void Start ()
{
	
	//uses the root object if none is assigned
	if (LootAtObject == null)
	{
		LootAtObject = transform.root.gameObject;
	}
	
	//plays sound
	if (PlayerPrefs.GetInt("sound", 1) == 1) { 
		// Int Random.Range excludes its upper bound, so every clip index can be picked.
		GetComponent<AudioSource>().PlayOneShot( deathSounds[Random.Range(0,deathSounds.Length)] );
	}
	
}

}
