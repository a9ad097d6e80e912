/*
 * Grows a tree of particles, one particle per node: Awake builds a random tree, then each
 * FixedUpdate clears and sums forces and advances every node. A node first grows from its parent's
 * current position out to its start position while its size rises from zero. Once its eased growth
 * reaches simGrowthTransition it moves under forces, held in a shell around its parent. Those
 * forces come from sibling overlap, a spring to the parent's childRadius, a push away from the
 * grandparent, gravity and drag.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Unity.Game.FX;

public class SimpleParticleSysTree : SimpleParticleSystem
{
	[System.Serializable]
	public class LevelParams
	{
		public float levelScaleRange = 0f;
		public int minChildren = 3;
		public int maxChildren = 5;
		public float childRadiusScale = 1f;

		public float levelScale = 0.5f;
		public float velocityInherit = 1f;

		public float lifetimeMin = 4f;
		public float lifetimeMax = 5f;
	}

	private class TreeNode
	{
		public Vector3 startPos = Vector3.zero;
		public float startSize = 0f;

		public Vector3 pos = Vector3.zero;
		public Vector3 vel = Vector3.zero;
		public Vector3 fS = Vector3.zero;
		public float size = 1f;

		/// <summary>
		/// Assigned in creation order, which is pre-order, so it equals the node's index in
		/// nodeList.
		/// </summary>
		public int particleID { get; private set; }
		public TreeNode parent { get; private set; }
		public int level;

		public float lifetime = 0f;

		public List<TreeNode> children;
		public float childRadius = 0f;

		public bool simulating = false;

		public TreeNode(int id)
		{
			particleID = id;
			parent = null;
			pos = Vector3.zero;
			vel = Vector3.zero;
			fS = Vector3.zero;
			size = 1f;
			children = new List<TreeNode>();
			childRadius = 0f;
			simulating = false;
		}

		public void addChild(TreeNode n)
		{
			if(n == null)
			{
				return;
			}

			children.Add(n);
			n.setParent(this);
		}

		public void removeChild(TreeNode child)
		{
			children.Remove(child);
			child.setParent(null);
		}
		
		public void setParent(TreeNode p)
		{
			parent = p;
		}
	}

	private class NodePair
	{
		public TreeNode n1, n2;

		public NodePair(TreeNode pn1, TreeNode pn2)
		{
			n1 = pn1;
			n2 = pn2;
		}
	}

	private TreeNode rootNode;
	private TreeNode[] nodeList;
	private List<NodePair> forcePairs;
	private float time = 0f;
	

	public LevelParams[] levelSettings;
	public float baseSize = 5f;
	public float sizeRange = 1f;
	public int depth = 3;

	public float growthSpeed = 1f;
	public float growthLevelStagger = 1f;

	public bool simEnable = true;
	public float simGrowthTransition = 0.95f;
	public float dragCoef = 1f;
	public bool limitOrbitPosition = true;
	public float orbitScaleOuter = 1.2f;
	public float orbitScaleInner = 0.6f;
	public Vector3 simGravity = Vector3.zero;

	public bool applySiblingForce = true;
	public float siblingForceStrength = 5.0f;
	public bool siblingForceNormalize = true;

	public bool applyRestDistForce = true;
	public float restDistForceRange = 5.0f;
	public float restDistForceStrength = 10.0f;

	public bool applyOutBranchForce = true;
	public float outBranchForceStrength = 3f;
	public float outBranchFalloffPow = 2f;

	private int allocateParticle()
	{
		return particleCount++;
	}

	/// <summary>
	/// Levels past the end reuse the last entry; returns null when levelSettings is empty, and
	/// callers dereference the result.
	/// </summary>
	private LevelParams getSettingsForLevel(int level)
	{
		int len = levelSettings.Length;
		if(level < len)
		{
			return levelSettings[level];
		}
		else if (len > 0)
		{
			return levelSettings[len-1];
		}

		return null;
	}

	private TreeNode subtreeRecur(int level, float s, float sr, Vector3 pos, int termDepth, TreeNode nodeParent)
	{
		TreeNode node = new TreeNode(allocateParticle());
		LevelParams p = getSettingsForLevel(level);

		float size = VecUtil.valueRandomRange(s, sr);

		node.startSize = size;
		node.startPos = pos;
		node.level = level;

		node.childRadius = size * p.childRadiusScale;
		node.lifetime = Random.Range(p.lifetimeMin, p.lifetimeMax);

		if(level < termDepth)
		{
			// Random.Range excludes the int maximum, so +1 makes maxChildren inclusive: 3 and 5
			// give 3, 4 or 5 children.
			int numChildren = Random.Range(p.minChildren, p.maxChildren+1);
			for(int d = 0; d < numChildren; d++)
			{
				// Root children use reach 180 around up; deeper ones use 100 around the
				// parent-to-node direction, so branches keep heading outward.
				float reach = 180f;
				Vector3 dir = Vector3.up;
				if(nodeParent != null)
				{
					reach = 100f;
					dir = (node.startPos - nodeParent.startPos).normalized;
				}

				Vector3 pc = VecUtil.uniformPointOnSphere(reach, node.childRadius);
				pc = Quaternion.FromToRotation(Vector3.up, dir) * pc;
				pc += pos;

				float newScale = VecUtil.valueRandomRange(p.levelScale, p.levelScaleRange);

				// Size and range shrink per level: levelScale 0.5 with no range turns base 5 into
				// 2.5, then 1.25. Recursion stops at termDepth, so depth 3 gives levels 0 to 3.
				node.addChild(subtreeRecur(level+1, s*newScale, sr*newScale, pc, termDepth, node));
			}
		}

		return node;
	}

	private TreeNode buildSubtree(Vector3 pos, int termDepth)
	{
		return subtreeRecur(0, baseSize, sizeRange, pos, termDepth, null);
	}

	private void updateParticleState(TreeNode node)
	{
		this.particleArray[node.particleID].position = node.pos;
		this.particleArray[node.particleID].size = node.size;

		// Stores the level in angularVelocity; positions here omit transform.position, unlike the
		// blend update.
		this.particleArray[node.particleID].angularVelocity = (float)node.level;

		foreach(TreeNode c in node.children)
		{
			updateParticleState(c);
		}
	}

	private void updateParticleStateBlendGrowth(TreeNode node, float time, float stagger, float dt)
	{
		Vector3 posP = Vector3.zero;
		if(node.parent == null)
		{
			posP = Vector3.zero;
		}
		else
		{
			posP = node.parent.pos;
		}

		Vector3 nPos;
		Vector3 nVel;
		float nSize;

		// growth mode
		float levelStart = (float)node.level - ((float)node.level * stagger);
		float levelEnd = levelStart + 1f;
		float levelTime = (Mathf.Clamp(time, levelStart, levelEnd) - levelStart);
		float nodeTime = Mathf.Sin(levelTime * Mathf.PI* 0.5f);
		
		// check to see if we transition end this node simulation
		if(this.simEnable)
		{	
			if(!node.simulating)
			{
				// With 0.95 the switch comes at about 0.8 of the level's growth second; dropping
				// back below, as after a reset, returns the node to growth.
				if(nodeTime >= this.simGrowthTransition)
				{
					node.simulating = true;
				}
			}
			else
			{
				if(nodeTime < this.simGrowthTransition)
				{
					node.simulating = false;
				}
			}
		}

		if(!node.simulating)
		{
			// The parent was already updated this step, because the recursion visits parents
			// first; the root grows from the local origin.
			nPos = Vector3.Lerp(posP, node.startPos, nodeTime);
			nSize = VecUtil.lerp(0f, node.startSize, nodeTime);

			// Derived from the blend's displacement, so a node entering simulation keeps its
			// growth motion, scaled by velocityInherit.
			nVel = ((nPos - node.pos) * (1f / dt));
			nVel = nVel * this.getSettingsForLevel(node.level).velocityInherit;
		}
		// simulation mode
		else
		{
			nVel = node.vel + node.fS * dt;
			nPos = node.pos + nVel * dt;
			nSize = node.size;

			if(node.parent != null && limitOrbitPosition)
			{
				Vector3 dirP = nPos - node.parent.pos;
				float dist = dirP.magnitude;

				Vector3 dirN = dirP.normalized;
				// Defaults with childRadius 2 keep the child between 1.2 and 2.4 from its parent.
				float outDist = node.parent.childRadius * orbitScaleOuter;
				float inDist = node.parent.childRadius * orbitScaleInner;
				if(dist > outDist)
				{
					nPos = node.parent.pos + dirN * outDist;
				}
				else if(dist < inDist)
				{
					nPos = node.parent.pos + dirN * inDist;
				}
			}
		}

		node.pos = nPos;
		node.size = nSize;
		node.vel = nVel;

		// Lifetime counts down by dt and stops at zero.
		this.particleArray[node.particleID].lifetime = Mathf.Max(this.particleArray[node.particleID].lifetime - dt, 0f);
		this.particleArray[node.particleID].position = this.transform.position + nPos;
		this.particleArray[node.particleID].size = nSize;

		foreach(TreeNode c in node.children)
		{
			updateParticleStateBlendGrowth(c, time, stagger, dt);
		}
	}

	private void initNodeList(TreeNode n, List<TreeNode> l)
	{
		l.Add(n);

		foreach(TreeNode c in n.children)
		{
			initNodeList(c, l);
		}
	}

	private void initParticles()
	{
		foreach(TreeNode n in this.nodeList)
		{
			int pid = n.particleID;

			this.particleArray[pid].rotation = Random.Range(-180.0f, 180.0f);

			this.particleArray[pid].startLifetime = n.lifetime;
			this.particleArray[pid].lifetime = n.lifetime;
			this.particleArray[pid].size = 0;
		}
	}

	private void resetParticles()
	{
		// At time zero every node returns to growth mode with zero size, and lifetimes are then
		// set back to full.
		this.updateParticleStateBlendGrowth(rootNode, 0f, 1.0f-this.growthLevelStagger, 0.0f);

		foreach(TreeNode n in this.nodeList)
		{
			int pid = n.particleID;

			this.particleArray[pid].lifetime = n.lifetime;
		}
	}

	public void resetTree()
	{
		this.time = 0f;
		this.resetParticles();
	}

	private void initPairedForces(TreeNode n)
	{
		// Pairs only siblings, each unordered pair once: 5 children give 10 pairs.
		if(n.children.Count <= 1)
		{
			return;
		}

		for(int i = 0; i < n.children.Count-1; i++)
		{
			TreeNode n1 = n.children[i];

			for(int j = i + 1; j < n.children.Count; j++)
			{
				TreeNode n2 = n.children[j];

				forcePairs.Add(new NodePair(n1, n2));
			}
		}

		foreach(TreeNode c in n.children)
		{
			initPairedForces(c);
		}
	}

	private void clearForces()
	{
		// Relies on nodeList holding exactly particleCount entries, as Awake builds it.
		for(int i = 0; i < this.particleCount; i++)
		{
			this.nodeList[i].fS = Vector3.zero;
		}
	}

	private void sumForces()
	{
		if(this.applySiblingForce)
		{
			foreach(NodePair p in this.forcePairs)
			{		
				Vector3 diff = (p.n2.pos - p.n1.pos);
				Vector3 dirN = diff.normalized;
				// Overlap is summed sizes minus distance, floored at 0: sizes 1 and 1 at distance
				// 1.5 give 0.5, normalised 0.25, times 5 is 1.25 pushing the pair apart equally.
				float d = p.n1.size + p.n2.size;
				float o = Mathf.Max(d - diff.magnitude, 0f);

				if(this.siblingForceNormalize)
				{
					o /= d;
				}

				o *= this.siblingForceStrength;

				p.n1.fS += -dirN * o;
				p.n2.fS +=  dirN * o;
			}
		}

		foreach(TreeNode n in this.nodeList)
		{
			if(n.simulating)
			{
				if(n.parent != null)
				{
					// encourage the children branches to grow at a distance from the parent's position
					Vector3 dirC = n.pos - n.parent.pos;
					Vector3 dirN = dirC.normalized;
					float dist = dirC.magnitude;

					// Spring toward parent.childRadius, clamped before scaling: childRadius 2 at
					// distance 1 gives 10 outward.
					float fS = Mathf.Clamp(n.parent.childRadius-dist, -this.restDistForceRange, this.restDistForceRange) * this.restDistForceStrength;

					if(this.applyRestDistForce)
					{
						n.fS += fS * dirN;
					}


					// encourage the child branches to grow away from the parent's parent
					TreeNode p = n.parent.parent;
					if(p != null)
					{
						Vector3 dirC2 = n.parent.pos - p.pos;
						Vector3 dirN2 = dirC2.normalized;

						// 0 when the node points along grandparent-to-parent, 1 when it points
						// straight back, 0.5 sideways, or 0.25 after the default power 2.
						float dirDot = 1f - ((Vector3.Dot(dirN2, dirN) * 0.5f) + 0.5f);
						dirDot = Mathf.Pow(dirDot, this.outBranchFalloffPow);

						if(this.applyOutBranchForce)
						{
							n.fS += dirN2 * dirDot * this.outBranchForceStrength;
						}
					}
				}

				// apply a global gravity
				n.fS += this.simGravity;

				// apply global drag
				n.fS += -n.vel * this.dragCoef;
			}
		}
	}

	void Awake()
	{
		// init all variables
		this.particleCount = 0;
		this.time = 0f;

		// Building the tree counts the particles, so the array and node list are sized afterwards.
		this.rootNode = buildSubtree(Vector3.zero, this.depth);

		// init particle array
		this.particleArray = new ParticleSystem.Particle[this.particleCount];
		this.maxParticleCount = this.particleCount;

		List<TreeNode> l = new List<TreeNode>();
		initNodeList(this.rootNode, l);

		this.nodeList = new TreeNode[this.particleCount];
		for(int i = 0; i < this.nodeList.Length; i++)
		{
			this.nodeList[i] = l[i];
		}
		
		this.forcePairs = new List<NodePair>();
		initPairedForces(this.rootNode);

		this.initParticles();
		this.updateParticleState(this.rootNode);
	}

	void FixedUpdate()
	{
		time += Time.fixedDeltaTime;

		// Forces use the previous step's positions, before any node moves.
		this.clearForces();
		this.sumForces();

		this.updateParticleStateBlendGrowth(this.rootNode, time*this.growthSpeed, 1.0f-this.growthLevelStagger, Time.fixedDeltaTime);
	}

	void OnSpawned()
	{
		resetTree();
	}
}
