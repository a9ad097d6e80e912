/*
 * Holds a fixed-size particle array that Awake allocates from maxParticleCount, and counts how
 * many particles have been emitted. When animating is set, it applies gravity and ground bounces
 * to them each frame. Callers read the array and count through the getters, and can scatter
 * positions inside a box with randomizeBox.
 */
using System;
using UnityEngine;

public class CustomParticleSystem : MonoBehaviour
{
	public int maxParticleCount=100;
	public bool animating = false;
	
	int particleCount	 = 0;
	ParticleSystem.Particle[] particleArray;
	
	public ParticleSystem.Particle[] getParticleArray()
	{
		return particleArray;
	}
	
	public int getParticleCount()
	{
		return particleCount;
	}
	
	void emit(int count)
	{
		for(int i=0;i<count;i++)
		{
			// An emit call stops at the first particle for which i + particleCount + 1 reaches
			// maxParticleCount.
			if(i+particleCount+1 < maxParticleCount)
			{
				particleArray[particleCount] = new ParticleSystem.Particle();
				particleCount++;
			}
			else
			{
				break;
			}
		}
	}
	
	/// <summary>
	/// Each axis vector holds the minimum in x and the maximum in y, both passed to Random.Range.
	/// </summary>
	public void randomizeBox(Vector2 axisX, Vector2 axisY, Vector2 axisZ)
	{
		for(int i=0;i<=particleCount;i++)
		{
			particleArray[i].position = new Vector3(UnityEngine.Random.Range(axisX.x,axisX.y),UnityEngine.Random.Range(axisY.x,axisY.y),UnityEngine.Random.Range(axisZ.x,axisZ.y));
		}
	}
	
	// Use this for initialization
	void Awake ()
	{
		particleArray = new ParticleSystem.Particle[maxParticleCount];
		emit(particleCount);
	}
	
	// Update is called once per frame
	void Update ()
	{
		if(animating)
		{
			// This loop steps through every slot in the array, not just the first particleCount.
			for(int i=0;i<particleArray.Length;i++)
			{
				particleArray[i].velocity += Vector3.up * -9.8f * Time.deltaTime;
		    	particleArray[i].position = particleArray[i].position + particleArray[i].velocity * Time.deltaTime;
				// A particle that drops below y = 0 is snapped to the ground, loses 20% of its
				// velocity, and has its vertical velocity flipped so it bounces.
				if ( particleArray[i].position.y < 0 )
				{
			        particleArray[i].position = new Vector3( particleArray[i].position.x, 0.0f, particleArray[i].position.z );
			        particleArray[i].velocity *= 0.8f;
					particleArray[i].velocity = Vector3.Scale( particleArray[i].velocity, new Vector3(1,-1,1));
				}
			}

		}
	}
}
