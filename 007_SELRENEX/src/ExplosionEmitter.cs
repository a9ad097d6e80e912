/*
 * Drives a burst effect on this object's ParticleSystem: nested emitters create particles by hand,
 * and nested cylindrical forces push the live particles every frame. Start sizes a reusable
 * particle buffer from maxParticles, binds every emitter to the system and transform, and starts
 * them when playOnAwake is set; OnSpawned restarts them. Each Update advances every emitter by
 * Time.deltaTime, then copies the live particles out, adds each force's velocity change, and
 * writes them back. Emitters must be initialized before they run, since emit does nothing without
 * a transform.
 */
using UnityEngine;
using System;

public class ExplosionEmitter : MonoBehaviour {
	
	public CircleEmitter[] ringEmitters;
	public DirectionalEmitter[] directionalEmitters;
	public CylindricalForce[] cylindricalForces;

	public bool autoDelete = true;

	/// <summary>
	/// Held at -1 until startEmitters sets it to 0, and Update only counts it up while it is
	/// non-negative.
	/// </summary>
	private float timer;
	private float lightIntensity;

	private int maxParticles;
	/// <summary>
	/// Allocated once in Start and reused each frame by GetParticles and SetParticles.
	/// </summary>
	private ParticleSystem.Particle[] particleList;

	public void initEmitters() {
		foreach( CircleEmitter e in ringEmitters ) {
			e.initialize( GetComponent<ParticleSystem>(), transform );
		}
		foreach( DirectionalEmitter de in directionalEmitters ) {
			de.initialize( GetComponent<ParticleSystem>(), transform );
		}
	}
	public void startEmitters() {
		timer = 0.0f;
		foreach( CircleEmitter e in ringEmitters ) {
			e.activate();
		}
		foreach( DirectionalEmitter de in directionalEmitters ) {
			de.activate();
		}
	}
	public void updateEmitters() {
		foreach( CircleEmitter e in ringEmitters ) {
			e.update( Time.deltaTime );
		}
		foreach( DirectionalEmitter de in directionalEmitters ) {
			de.update( Time.deltaTime );
		}
	}
	/// <summary>
	/// True if any emitter is still active, and false when both arrays are empty.
	/// </summary>
	public bool emittersAreAlive() {
		bool b = false;
		foreach( CircleEmitter e in ringEmitters ) {
			b |= e.isAlive();
		}
		foreach( DirectionalEmitter de in directionalEmitters ) {
			b |= de.isAlive();
		}
		return b;
	}

	void Start() {
		timer = -1.0f;
		lightIntensity = 0.0f;

		maxParticles = GetComponent<ParticleSystem>().maxParticles;
		particleList = new ParticleSystem.Particle[maxParticles];

		initEmitters();
		if( GetComponent<ParticleSystem>().playOnAwake )
			startEmitters();
	}

	void Update() {
		if( timer >= 0.0f ) {
			timer += Time.deltaTime;
			if( lightIntensity > 0 ) {
				// Fades at 8 units per second, clamped at 0; for example, an intensity of 1
				// reaches 0 after 0.125 s.
				lightIntensity = Mathf.Max( 0.0f, lightIntensity - Time.deltaTime*8.0f );
			}
		}

		updateEmitters();


		// update forces
		int sysCt = GetComponent<ParticleSystem>().GetParticles( particleList );
		for( int i=0; i<sysCt; ++i ) {
			Vector3 particlePosition = particleList[i].position;
			// cylindrical forces
			foreach( CylindricalForce force in cylindricalForces ) {
				// Every force's contribution is summed into the velocity, all sampled at the
				// particle's position from the start of the frame.
				particleList[i].velocity += force.applyForce( particlePosition, transform, Time.deltaTime );
			}
		}
		// Without this write-back, the velocity changes stay in the local buffer and have no
		// effect.
		GetComponent<ParticleSystem>().SetParticles( particleList, sysCt );
	}

	// hooks for test-placement
	void OnSpawned() {
		startEmitters();
	}





	/// <summary>
	/// Shared schedule: after an optional startDelay, it emits a burst of emitOnStart particles,
	/// then emits continuously at emissionRate per second until timer reaches emissionTimer.
	/// Subclasses only choose where each particle starts and which way it moves.
	/// </summary>
	[Serializable]
	public abstract class BaseEmitter {
		public string name;

		public Vector3 position;
		public float emissionRate;
		public float startDelay = 0.0f;
		/// <summary>
		/// Length in seconds of continuous emission after the delay; at 0 the emitter deactivates
		/// on its first update once the delay is over.
		/// </summary>
		public float emissionTimer;
		[Range(0, 999)]
		public int emitOnStart = 0;
		public float emissionNoise = 0.0f;

		public float size = 2.5f;
		public float speed;
		public float life = 3.0f;

		public float speedRange = 0.0f;
		public float sizeRange = 0.0f;
		public float rotation = 0.0f;
		public float rotationRange = 0.0f;
		public float lifeRange = 0.0f;
		public Color color = Color.white;

		private float timer;
		private float delayTimer;
		private bool isActive;

		private ParticleSystem psys;
		private Transform trans;

		/// <summary>
		/// Velocity is the direction times a speed drawn through VecUtil.valueRandomRange from
		/// speed and speedRange, plus an optional random unit-sphere kick scaled by emissionNoise.
		/// </summary>
		protected ParticleSystem.Particle emitBaseParticle( Vector3 position, Vector3 direction ) {
			Vector3 pos = position;
			float spd = SELRENEX.Unity.Game.FX.VecUtil.valueRandomRange(speed,speedRange);
			Vector3 vel = direction * spd;

			if( emissionNoise > 0.0f ) {
				vel += UnityEngine.Random.onUnitSphere * emissionNoise;
			}

			ParticleSystem.Particle p = new ParticleSystem.Particle();
			p.angularVelocity = 0.0f;
			p.startLifetime = SELRENEX.Unity.Game.FX.VecUtil.valueRandomRange(life,lifeRange);
			// Remaining life starts equal to the full life, so the particle begins at age zero.
			p.lifetime = p.startLifetime;
			p.size = SELRENEX.Unity.Game.FX.VecUtil.valueRandomRange(size,sizeRange);
			p.rotation = SELRENEX.Unity.Game.FX.VecUtil.valueRandomRange(rotation,rotationRange);
			p.position = pos;
			p.velocity = vel;
			p.color = color;

			return p;
		}

		abstract protected ParticleSystem.Particle emitParticle( Transform t , ParticleSystem psys );

		private float emitAccum;

		/// <summary>
		/// A null transform is logged but still stored, and emit then quietly emits nothing.
		/// </summary>
		public void initialize( ParticleSystem ps, Transform t ) {
			if( t == null )
				Debug.LogError("error: initializing ExplosionEmitter with null transform");
			psys = ps;
			trans = t;
		}

		/// <summary>
		/// With no delay, the burst fires now and the next update goes straight to continuous
		/// emission; otherwise the burst waits for the delay to run out in update.
		/// </summary>
		public void activate() {
			isActive = true;
			timer = 0;
			emitAccum = 0;
			if( startDelay <= 0 ) {
				emit( emitOnStart );
				delayTimer = 0;
			} else {
				delayTimer = startDelay;
			}
		}
		public void deactivate() {
			isActive = false;
			timer = 0;
			emitAccum = 0;
		}

		public bool isAlive() { return isActive; }

		public void emit( int count ) {
			if( trans == null )
				return;
			for( int i=0; i<count; ++i ) {
				ParticleSystem.Particle p = emitParticle( trans, psys );
				psys.Emit( p );
			}
		}

		public void update( float dt ) {
			if( isActive ) {
				// update startDelay
				if( delayTimer > 0.0f ) {
					// When the countdown crosses zero, the same call also falls through to the
					// continuous block below.
					delayTimer -= dt;
					if( delayTimer <= 0.0f ) {
						// delay over.  emit original number.  set active to false if we have ended.
						emit( emitOnStart );
						// Only an emitter with no duration and no rate stops right after its
						// burst.
						if( emissionTimer <= 0.0f && emissionRate == 0 ) {
							deactivate();
						}
					}
				}

				// emit as long as we have time remaining on the timer
				if( delayTimer <= 0.0f ) {
					timer += dt;
					// The frame that reaches emissionTimer deactivates without emitting.
					if( timer >= emissionTimer ) {
						deactivate();
					} else {
						// Differential Accumulator:  stores fractional numbers, like 0.33 as floats, and emits whole numbers at a time, over time.  soft "rounding" issue.
						emitAccum += dt * emissionRate;
						// Worked example: a rate of 20 with a dt of 0.016 adds 0.32 per frame;
						// after four frames the accumulator holds 1.28, so one particle is emitted
						// and 0.28 carries over.
						int count = (int)emitAccum;
						if( count > 0 ) {
							emit( count );
							emitAccum -= count;
						}
					}
				}
			}
		}
	}


	/// <summary>
	/// Places each particle on a horizontal circle around the object and sends it outward along its
	/// radius.
	/// </summary>
	[Serializable]
	public class CircleEmitter : BaseEmitter {
		public float radius = 3.0f;
		public float radiusRange = 0.0f;



		// radial emit. r: base radius, rRange: radial noise range, spread: scope of particle generation, span: segment index
		Vector3 emitCircle( float r, float rRange, float spread, int span ) {
			// The angle falls between span*spread and (span+1)*spread; for example, a spread of
			// π/2 with span 1 covers π/2 to π.
			float angleRad = UnityEngine.Random.value * spread + span*spread;
			float rad = SELRENEX.Unity.Game.FX.VecUtil.valueRandomRange(r,rRange);
			float x = rad * UnityEngine.Mathf.Cos( angleRad );
			float z = rad * UnityEngine.Mathf.Sin( angleRad );

			return new Vector3( x, 0, z );
		}

		Vector3 emitCircle( float r ) {
			return emitCircle( r, radiusRange, Mathf.PI*2, 0 );
		}


		override protected ParticleSystem.Particle emitParticle( Transform t, ParticleSystem psys ) {
			Vector3 p = emitCircle( radius );
			// If the drawn radius is zero, normalized gives a zero direction, leaving only the
			// noise velocity.
			Vector3 dir = p.normalized;
			// Only the transform's position is added, so its rotation and scale do not affect
			// placement.
			return emitBaseParticle( p + position + t.position, dir );
		}
	}

	/// <summary>
	/// Every particle starts at the same point and moves along emissionDirection.
	/// </summary>
	[Serializable]
	public class DirectionalEmitter : BaseEmitter {
		public Vector3 emissionDirection = Vector3.up;

		override protected ParticleSystem.Particle emitParticle( Transform t, ParticleSystem psys ) {
			Vector3 dir = emissionDirection.normalized;
			return emitBaseParticle( position + t.position, dir );
		}
	}


	[Serializable]
	public class LightEffect {
		public bool isActive = false;
		public Light light;
		public float startIntensity;
		public float decayRate;
	}

	[Serializable]
	public abstract class BaseForce {
		public Vector3 pos;
		public float intensity;

		public abstract Vector3 applyForce( Vector3 p, Transform t, float dt );
	}

	/// <summary>
	/// Acts only inside a vertical cylinder centred at the transform position plus pos, with
	/// half-height sizeAxis and radius sizeRadius; outside it, the result is zero.
	/// </summary>
	[Serializable]
	public class CylindricalForce : BaseForce {
		public float forceAxis;
		public float forceRadius;
		public float forceAzimuth;

		public float falloffAxis;
		public float falloffRadius;
		public float falloffAzimuth;

		public float sizeAxis = 2.0f;
		public float sizeRadius = 1.0f;

		public override Vector3 applyForce( Vector3 p, Transform t, float dt ) {
			Vector3 force = Vector3.zero;
			Vector3 delta = p - (t.position + pos);
			if( System.Math.Abs( delta.y ) <= sizeAxis ) {
				Vector3 tangDelta = new Vector3( delta.x, 0, delta.z );
				float dist = tangDelta.magnitude;
				if( dist <= sizeRadius ) {
					// dN is 1 on the axis and 0 at the rim; for example, dist 0.25 with sizeRadius
					// 1 gives 0.75. Each falloff blends, through VecUtil.lerp, between a constant
					// 1 and dN.
					float dN = 1.0f - (dist/sizeRadius);
					float fAxis = intensity * forceAxis * SELRENEX.Unity.Game.FX.VecUtil.lerp( 1.0f, dN, falloffAxis );
					Vector3 outwardF = Vector3.up * fAxis;

					// On the axis itself, this direction is zero, so only the upward part acts.
					Vector3 dn = tangDelta.normalized;
					Vector3 radialF = dn * intensity * forceRadius * SELRENEX.Unity.Game.FX.VecUtil.lerp( 1.0f, dN, falloffRadius );
					// Crossing up with the outward direction gives a horizontal tangent, so this
					// part swirls particles around the axis, and its sign comes from forceAzimuth.
					Vector3 axisF = Vector3.Cross( Vector3.up, dn ) * intensity * forceAzimuth * SELRENEX.Unity.Game.FX.VecUtil.lerp(1.0f,dN,falloffAzimuth);
					// Scaling by dt turns the force into this frame's velocity change.
					force = (outwardF + radialF + axisF) * dt;
				}
			}
			return force;
		}
	}
}
