// Kept out of the build: these copies, moved here from customEvents.4.cs, stand twice; the built copies are in Generated.cs.
   
   public CreateProjectileTargetPositionEvent () : base(CreateProjectileTargetPositionEvent_Meta.Instance) {
   }
   
   /// <summary>
   /// Property for accessing and modifying the 'projectileUniqueID' property.
   /// </summary>
   public int projectileUniqueID { 
     get {
       return Storage.Values[OffsetStorage].Int0;
     }
     set {
       // compression check
       if (value < 0 || value > 4095) {
         BoltLog.Warn("Property 'projectileUniqueID' is being set to a value larger than the compression settings, it will be clamped to [+0, +4095]");
       }
       // The range 0 to 4095 is twelve bits' worth of ids. Higher ids collapse onto 4095, so two
       // distinct projectiles could share it.
       value = Mathf.Clamp(value, 0, 4095);
       
       // grab previous value
       int previous = Storage.Values[OffsetStorage].Int0;
       
       // assign new value to storage
       Storage.Values[OffsetStorage].Int0 = value;
       
       // check for diff
       if (Bolt.NetworkValue.Diff(previous, value)) {
       }
     }
   }
   
   /// <summary>
   /// Property for accessing and modifying the 'skillID' property.
   /// </summary>
   public int skillID { 
     get {
       return Storage.Values[OffsetStorage + 1].Int0;
     }
     set {
       // compression check
       if (value < 0 || value > 15) {
         BoltLog.Warn("Property 'skillID' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
       }
       // Skill ids above 15 are all stored as 15.
       value = Mathf.Clamp(value, 0, 15);
       
       // grab previous value
       int previous = Storage.Values[OffsetStorage + 1].Int0;
       
       // assign new value to storage
       Storage.Values[OffsetStorage + 1].Int0 = value;
       
       // check for diff
       if (Bolt.NetworkValue.Diff(previous, value)) {
       }
     }
   }
   
   /// <summary>
   /// Property for accessing and modifying the 'origin' property.
   /// </summary>
   public UnityEngine.Vector3 origin { 
     get {
       return Storage.Values[OffsetStorage + 2].Vector3;
     }
     set {
       // compression check
       if (value.x < -1024 || value.x > 1024)
 {
         BoltLog.Warn("Axis 'x' of property 'origin' is being set to a value larger than the compression settings, it will be clamped to [-1024f, +1024f]");
       }
       // Only the x and y axes are clamped and checked here; z is stored as it is given.
       value.x = Mathf.Clamp(value.x, -1024, 1024);
 if (value.y < -1024 || value.y > 1024)
 {
         BoltLog.Warn("Axis 'y' of property 'origin' is being set to a value larger than the compression settings, it will be clamped to [-1024f, +1024f]");
       }
       value.y = Mathf.Clamp(value.y, -1024, 1024);
       
       // grab previous value
       UnityEngine.Vector3 previous = Storage.Values[OffsetStorage + 2].Vector3;
       
       // assign new value to storage
       Storage.Values[OffsetStorage + 2].Vector3 = value;
       
       // check for diff
       if (Bolt.NetworkValue.Diff(previous, value)) {
       }
     }
   }
   
   /// <summary>
   /// Property for accessing and modifying the 'target' property.
   /// </summary>
   public UnityEngine.Vector3 target { 
     get {
       return Storage.Values[OffsetStorage + 3].Vector3;
     }
     set {
       // compression check
       if (value.x < -1024 || value.x > 1024)
 {
         BoltLog.Warn("Axis 'x' of property 'target' is being set to a value larger than the compression settings, it will be clamped to [-1024f, +1024f]");
       }
       // Only the x and y axes are clamped and checked here; z is stored as it is given.
       value.x = Mathf.Clamp(value.x, -1024, 1024);
 if (value.y < -1024 || value.y > 1024)
 {
         BoltLog.Warn("Axis 'y' of property 'target' is being set to a value larger than the compression settings, it will be clamped to [-1024f, +1024f]");
       }
       value.y = Mathf.Clamp(value.y, -1024, 1024);
       
       // grab previous value
       UnityEngine.Vector3 previous = Storage.Values[OffsetStorage + 3].Vector3;
       
       // assign new value to storage
       Storage.Values[OffsetStorage + 3].Vector3 = value;
       
       // check for diff
       if (Bolt.NetworkValue.Diff(previous, value)) {
       }
     }
   }
   
   public override string ToString () {
     return string.Format("[{0}]", "CreateProjectileTargetPositionEvent projectileUniqueID=" + projectileUniqueID + " skillID=" + skillID + " origin=" + origin + " target=" + target);
   }

