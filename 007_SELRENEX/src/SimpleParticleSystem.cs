/*
 * Holds a fixed-size particle array with a live count that emit raises up to maxParticleCount.
 * When animating, FixedUpdate drops every array slot under gravity and bounces it off the y = 0
 * plane.
 */
using UnityEngine;

public class SimpleParticleSystem : MonoBehaviour
{
	protected int particleCount;
	protected ParticleSystem.Particle[] particleArray;

	public bool animating;
	public int maxParticleCount = 100;

	public ParticleSystem.Particle[] getParticleArray()
	{
		return this.particleArray;
	}

	public int getParticleCount()
	{
		return this.particleCount;
	}

	/// <summary>
	/// Stops early at maxParticleCount, so count is an upper bound.
	/// </summary>
	protected void emit(int count)
	{
		for(int i = 0; i < count; i++)
		{
			if(this.particleCount < this.maxParticleCount)
			{
				this.particleArray[this.particleCount] = new ParticleSystem.Particle();

				this.particleCount++;
			}
			else
			{
				break;
			}
		}
	}

	public void randomizeBox(Vector2 axisX, Vector2 axisY, Vector2 axisZ)
	{
		// Each Vector2 is a min and max for that axis.
		for(int i = 0; i < particleCount; i++)
		{
			particleArray[i].position = new Vector3(Random.Range(axisX.x, axisX.y), Random.Range(axisY.x, axisY.y), Random.Range(axisZ.x, axisZ.y));
		}
	}

	// Use this for initialization
	void Awake()
	{
		this.particleArray = new ParticleSystem.Particle[maxParticleCount];

		emit(this.particleCount);
	}
	
	void FixedUpdate()
	{
		if(this.animating)
		{
			for(int i = 0; i < this.particleArray.Length; i++)
			{
				// Moves every slot of the array, not only the first particleCount.
				this.particleArray[i].velocity += Vector3.up * -9.8f * Time.deltaTime;
				this.particleArray[i].position = this.particleArray[i].position + this.particleArray[i].velocity * Time.deltaTime;
				if(this.particleArray[i].position.y < 0.0f)
				{
					this.particleArray[i].position = new Vector3(this.particleArray[i].position.x, 0f, this.particleArray[i].position.z);
					// A bounce keeps 80% of the speed and flips the vertical part: (0, -5, 0)
					// becomes (0, 4, 0).
					this.particleArray[i].velocity *= 0.8f;
					this.particleArray[i].velocity = Vector3.Scale(this.particleArray[i].velocity, new Vector3(1f, -1f, 1f));
				}
			}
		}
	}
}
