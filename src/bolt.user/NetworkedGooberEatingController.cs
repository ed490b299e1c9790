/// <summary>
/// Network state for a goober-eating player, kept in the shared Storage.Values array that
/// NetworkedGooberEatingController_Meta lays out. Each accessor reads or writes a fixed slot at
/// OffsetStorage plus a constant. On change, setters report OffsetProperties plus a different
/// constant. The two offsets diverge because each transform fills three storage slots but only one
/// property index, and each of the 15 ragdoll parts fills three of both. Setters clamp to the range
/// the metadata's compression expects. They then mark the property changed only when
/// Bolt.NetworkValue.Diff finds the stored value really differs.
/// </summary>
internal class NetworkedGooberEatingController : Bolt.NetworkState, INetworkedGooberEatingController, Bolt.IState, System.IDisposable
{
	public NetworkedGooberEatingController()
		: base((Bolt.NetworkState_Meta)(object)NetworkedGooberEatingController_Meta.Instance)
	{
	}

	/// <summary>
	/// Read-only accessor for the NetworkTransform in storage slots 0 to 2, which is why the next
	/// value, playerCostume, starts at slot 3.
	/// </summary>
	public Bolt.NetworkTransform transform => this.Storage.Values[OffsetStorage].Transform;

	public int playerCostume
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 3].Int0;
		}
		set
		{
			// The old value is read before overwriting so Diff can compare it, and assigning the
			// same costume again raises no PropertyChanged.
			int int0 = this.Storage.Values[OffsetStorage + 3].Int0;
			this.Storage.Values[OffsetStorage + 3].Int0 = value;
			if (Bolt.NetworkValue.Diff(int0, value))
			{
				// Property index 1 against storage slot 3: the transform before it counts once
				// among properties but fills three storage slots.
				this.Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

	public int playerColor
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 4].Int0;
		}
		set
		{
			// Clamped to 0..31, the 32 values of the 5-bit compression set in the metadata; 40
			// becomes 31 and -3 becomes 0 before it is stored or compared.
			value = UnityEngine.Mathf.Clamp(value, 0, 31);
			int int0 = this.Storage.Values[OffsetStorage + 4].Int0;
			this.Storage.Values[OffsetStorage + 4].Int0 = value;
			if (Bolt.NetworkValue.Diff(int0, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

	public int onlineIndex
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 5].Int0;
		}
		set
		{
			// Range -1..3, which the metadata shifts by 1 so it packs into 3 bits; 7 is stored as
			// 3.
			value = UnityEngine.Mathf.Clamp(value, -1, 3);
			int int0 = this.Storage.Values[OffsetStorage + 5].Int0;
			this.Storage.Values[OffsetStorage + 5].Int0 = value;
			if (Bolt.NetworkValue.Diff(int0, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}

	public float localDirection
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 6].Float0;
		}
		set
		{
			// Clamped to plus or minus 2048, the same range given to this float's compression in
			// the metadata.
			value = UnityEngine.Mathf.Clamp(value, -2048f, 2048f);
			float float0 = this.Storage.Values[OffsetStorage + 6].Float0;
			this.Storage.Values[OffsetStorage + 6].Float0 = value;
			if (Bolt.NetworkValue.Diff(float0, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}

	public bool ragdolling
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 7].Bool;
		}
		set
		{
			bool @bool = this.Storage.Values[OffsetStorage + 7].Bool;
			this.Storage.Values[OffsetStorage + 7].Bool = value;
			if (Bolt.NetworkValue.Diff(@bool, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 5);
			}
		}
	}

	public bool ragdollRecovering
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 8].Bool;
		}
		set
		{
			bool @bool = this.Storage.Values[OffsetStorage + 8].Bool;
			this.Storage.Values[OffsetStorage + 8].Bool = value;
			if (Bolt.NetworkValue.Diff(@bool, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 6);
			}
		}
	}

	public UnityEngine.Vector3 ragdollVelocity
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 9].Vector3;
		}
		set
		{
			// Each axis is clamped on its own before the Diff check, so (1500, -2000, 3) is stored
			// and compared as (1024, -1024, 3).
			value.x = UnityEngine.Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = UnityEngine.Mathf.Clamp(value.y, -1024f, 1024f);
			value.z = UnityEngine.Mathf.Clamp(value.z, -1024f, 1024f);
			UnityEngine.Vector3 vector = this.Storage.Values[OffsetStorage + 9].Vector3;
			this.Storage.Values[OffsetStorage + 9].Vector3 = value;
			if (Bolt.NetworkValue.Diff(vector, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 7);
			}
		}
	}

	public UnityEngine.Quaternion ragdollRootRotation
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 10].Quaternion;
		}
		set
		{
			// Rotations are stored exactly as given, with no clamping or normalizing.
			UnityEngine.Quaternion quaternion = this.Storage.Values[OffsetStorage + 10].Quaternion;
			this.Storage.Values[OffsetStorage + 10].Quaternion = value;
			if (Bolt.NetworkValue.Diff(quaternion, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 8);
			}
		}
	}

	public UnityEngine.Vector3 ragdollRootPosition
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 11].Vector3;
		}
		set
		{
			value.x = UnityEngine.Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = UnityEngine.Mathf.Clamp(value.y, -1024f, 1024f);
			value.z = UnityEngine.Mathf.Clamp(value.z, -1024f, 1024f);
			UnityEngine.Vector3 vector = this.Storage.Values[OffsetStorage + 11].Vector3;
			this.Storage.Values[OffsetStorage + 11].Vector3 = value;
			if (Bolt.NetworkValue.Diff(vector, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 9);
			}
		}
	}

	/// <summary>
	/// Second transform, in storage slots 12 to 14 at property index 10, so movement that follows
	/// sits at storage 15 but property 11.
	/// </summary>
	public Bolt.NetworkTransform PuppetmasterTransform => this.Storage.Values[OffsetStorage + 12].Transform;

	public UnityEngine.Vector3 movement
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 15].Vector3;
		}
		set
		{
			// Only x and z are clamped to -1..1; y passes through unchanged, matching the
			// metadata, which gives y default compression.
			value.x = UnityEngine.Mathf.Clamp(value.x, -1f, 1f);
			value.z = UnityEngine.Mathf.Clamp(value.z, -1f, 1f);
			UnityEngine.Vector3 vector = this.Storage.Values[OffsetStorage + 15].Vector3;
			this.Storage.Values[OffsetStorage + 15].Vector3 = value;
			if (Bolt.NetworkValue.Diff(vector, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 11);
			}
		}
	}

	public UnityEngine.Vector3 velocity
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 16].Vector3;
		}
		set
		{
			value.x = UnityEngine.Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = UnityEngine.Mathf.Clamp(value.y, -1024f, 1024f);
			value.z = UnityEngine.Mathf.Clamp(value.z, -1024f, 1024f);
			UnityEngine.Vector3 vector = this.Storage.Values[OffsetStorage + 16].Vector3;
			this.Storage.Values[OffsetStorage + 16].Vector3 = value;
			if (Bolt.NetworkValue.Diff(vector, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 12);
			}
		}
	}

	public UnityEngine.Vector3 ragdollChestPosition
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 17].Vector3;
		}
		set
		{
			value.x = UnityEngine.Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = UnityEngine.Mathf.Clamp(value.y, -1024f, 1024f);
			value.z = UnityEngine.Mathf.Clamp(value.z, -1024f, 1024f);
			UnityEngine.Vector3 vector = this.Storage.Values[OffsetStorage + 17].Vector3;
			this.Storage.Values[OffsetStorage + 17].Vector3 = value;
			if (Bolt.NetworkValue.Diff(vector, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 13);
			}
		}
	}

	/// <summary>
	/// The ragdoll array is object slot 1 past OffsetObjects; its 15 parts fill storage slots 18 to
	/// 62 and property indices 14 to 58.
	/// </summary>
	public Bolt.NetworkArray_Objects<NetworkedRagdollPart> ragdoll => (Bolt.NetworkArray_Objects<NetworkedRagdollPart>)(object)base.Objects[OffsetObjects + 1];

	public UnityEngine.Quaternion ragdollChestRotation
	{
		get
		{
			// Storage 63 and property 59 follow the ragdoll parts: 18 + 15 × 3 = 63 and 14 + 15 ×
			// 3 = 59.
			return this.Storage.Values[OffsetStorage + 63].Quaternion;
		}
		set
		{
			UnityEngine.Quaternion quaternion = this.Storage.Values[OffsetStorage + 63].Quaternion;
			this.Storage.Values[OffsetStorage + 63].Quaternion = value;
			if (Bolt.NetworkValue.Diff(quaternion, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 59);
			}
		}
	}

	public int expressionFace
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 64].Int0;
		}
		set
		{
			// 0..15 fits the 4-bit compression in the metadata; 20 is stored as 15.
			value = UnityEngine.Mathf.Clamp(value, 0, 15);
			int int0 = this.Storage.Values[OffsetStorage + 64].Int0;
			this.Storage.Values[OffsetStorage + 64].Int0 = value;
			if (Bolt.NetworkValue.Diff(int0, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 60);
			}
		}
	}

	public int holdingObject
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 65].Int0;
		}
		set
		{
			// Range -1..254 becomes 0..255 after the metadata's shift of 1, the full span of 8
			// bits; 300 is stored as 254.
			value = UnityEngine.Mathf.Clamp(value, -1, 254);
			int int0 = this.Storage.Values[OffsetStorage + 65].Int0;
			this.Storage.Values[OffsetStorage + 65].Int0 = value;
			if (Bolt.NetworkValue.Diff(int0, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 61);
			}
		}
	}

	public int numCorrect
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 66].Int0;
		}
		set
		{
			// Clamped to 0..63, the 64 values of a 6-bit field; this is the last storage slot, 66.
			value = UnityEngine.Mathf.Clamp(value, 0, 63);
			int int0 = this.Storage.Values[OffsetStorage + 66].Int0;
			this.Storage.Values[OffsetStorage + 66].Int0 = value;
			if (Bolt.NetworkValue.Diff(int0, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 62);
			}
		}
	}
}
