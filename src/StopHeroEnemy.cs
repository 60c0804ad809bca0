/*
 * When a collider tagged Enemy enters this object's trigger, switches that enemy from AIChecking
 * to FollowPlayer and plays its ShootUp animation.
 */
using UnityEngine;

public class StopHeroEnemy : MonoBehaviour {

	private Animation anim;
	void Start () {

		anim = gameObject.GetComponent<Animation>();
	}
	
	void Update ()
	{

	}

	void OnTriggerEnter (Collider other)
	{
		if (other.gameObject.tag == ("Enemy"))
		{
			other.gameObject.GetComponent<AIChecking>().enabled = false;


			other.gameObject.GetComponent<FollowPlayer>().enabled = true;

			other.gameObject.GetComponent<Animation>().Play("ShootUp");

		}
	}
}
