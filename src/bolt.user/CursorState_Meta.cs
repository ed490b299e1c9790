/*
 * Describes the layout of CursorState once, in one static instance, and acts as the factory for
 * new CursorState objects. InitMeta registers the transform and Scale, copies in the annotation
 * properties, adds WorldPoint in index order, and then calls the base class. InitObject attaches
 * the nested annotation state at offsets matching that layout.
 */
using System;
using Bolt;
using UnityEngine;


internal class CursorState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	
	internal static CursorState_Meta Instance;
	
	/// <summary>
	/// The static constructor runs InitMeta before Instance can reach any CursorState constructor,
	/// so every state starts from a fully set-up meta.
	/// </summary>
	static CursorState_Meta() {
		Instance = new CursorState_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return this.TypeId;
		}
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(198, 115, 183, 108, 92, 60, 174, 71, 140, 161, 99, 220, 230, 208, 30, 24);
		}
	}
	
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(ICursorState);
		}
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		AnnotationSpaceState tmp0_AnnotationState = new AnnotationSpaceState();
		// Adding +2, +4 and +1 places the nested state at property 2, storage slot 4 and object
		// slot 1. Object slot 1 is the slot the AnnotationState getter reads.
		tmp0_AnnotationState.Init("AnnotationState", ((Bolt.NetworkObj)(obj.Root)), new Bolt.NetworkObj_Meta.Offsets((offsets.OffsetProperties + 2), (offsets.OffsetStorage + 4), (offsets.OffsetObjects + 1)));
	}
	
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(42);
		// The 8 storage slots hold the transform in 0 to 2, Scale in 3, the annotation block in 4
		// to 6 and WorldPoint in 7. Likewise there are 6 properties, with WorldPoint last at index
		// 5. PropertyIdBits of 3 spans 8 values, enough for ids 0 to 5.
		this.CountStorage = 8;
		this.CountObjects = 2;
		this.CountProperties = 6;
		this.Properties = new Bolt.NetworkPropertyInfo[6];
		this.PropertyIdBits = 3;
		this.PacketMaxBits = 512;
		this.PacketMaxProperties = 16;
		this.PacketMaxPropertiesBits = 5;
		{
			Bolt.NetworkProperty_Transform tmp0_SimpleTransform = new Bolt.NetworkProperty_Transform();
			((Bolt.NetworkProperty)(tmp0_SimpleTransform)).PropertyMeta = this;
			((Bolt.NetworkProperty)(tmp0_SimpleTransform)).Settings_Property("SimpleTransform", 1, 1073741824);
			((Bolt.NetworkProperty)(tmp0_SimpleTransform)).Settings_Offsets(0, 0);
			tmp0_SimpleTransform.Settings_Space(Bolt.TransformSpaces.Local);
			tmp0_SimpleTransform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			tmp0_SimpleTransform.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
			this.AddProperty(0, 0, ((Bolt.NetworkProperty)(tmp0_SimpleTransform)), -1);
		}
		{
			Bolt.NetworkProperty_Vector tmp1_Scale = new Bolt.NetworkProperty_Vector();
			((Bolt.NetworkProperty)(tmp1_Scale)).PropertyMeta = this;
			((Bolt.NetworkProperty)(tmp1_Scale)).Settings_Property("Scale", 1, -1073741824);
			((Bolt.NetworkProperty)(tmp1_Scale)).Settings_Offsets(1, 3);
			tmp1_Scale.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			this.AddProperty(1, 0, ((Bolt.NetworkProperty)(tmp1_Scale)), -1);
		}
		// The annotation properties are copied in at property index 2 and object 1. They fill
		// indexes 2 to 4, which is why WorldPoint is registered at 5.
		this.CopyProperties(2, 1, AnnotationSpaceState_Meta.Instance, "AnnotationState", -1);
		{
			Bolt.NetworkProperty_Vector tmp5_WorldPoint = new Bolt.NetworkProperty_Vector();
			((Bolt.NetworkProperty)(tmp5_WorldPoint)).PropertyMeta = this;
			((Bolt.NetworkProperty)(tmp5_WorldPoint)).Settings_Property("WorldPoint", 1, -1073741824);
			((Bolt.NetworkProperty)(tmp5_WorldPoint)).Settings_Offsets(5, 7);
			tmp5_WorldPoint.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			this.AddProperty(5, 0, ((Bolt.NetworkProperty)(tmp5_WorldPoint)), -1);
		}
		base.InitMeta();
	}
	
	object Bolt.IFactory.Create() {
		return new CursorState();
	}
}
