// Kept out of the build: these copies, moved here from BreakPlank.2.cs, stand twice; the built copies are in BreakPlank.cs.
	/// <summary>
	/// Network event carrying one integer, the plank index; the shared meta instance supplies its
	/// layout and type id.
	/// </summary>
	public class BreakPlank : Bolt.Event { 
	
		public BreakPlank() : base(BreakPlank_Meta.Instance) { 
		} 
		
		public int Index { 
			// Reads storage slot 0 directly rather than OffsetStorage; this matches the single
			// slot declared in the meta, so adding a property before it would break this getter.
			get { return Storage.Values[0].Int0; } 
			set { 
				int tempVar = Storage.Values[0].Int0;
				Storage.Values[0].Int0 = value;
				// The diff result is ignored; the new value is stored whether or not it changed.
				if(Bolt.NetworkValue.Diff(tempVar, value)) { 
				} 
			} 
		} 
		
		public override string ToString() { 
			return string.Format("[BreakPlank Index={0}]", Index);
		} 
	} 
