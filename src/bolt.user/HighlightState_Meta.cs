/*
 * Builds the single shared description of HighlightState the first time the class is used, and
 * serves as its factory. The layout matches CursorState_Meta except that index 5 holds a float,
 * MaxSize, instead of a vector. Both therefore use 8 storage slots, 2 objects and 6 properties.
 */
using System;
using Bolt;
using UnityEngine;


internal class HighlightState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	
	internal static HighlightState_Meta Instance;
	
	static HighlightState_Meta() {
		Instance = new HighlightState_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return this.TypeId;
		}
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(146, 123, 46, 167, 181, 212, 89, 75, 131, 35, 43, 14, 29, 0, 138, 15);
		}
	}
	
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(IHighlightState);
		}
	}
	
	/// <summary>
	/// The offsets match the cursor's: the nested annotation state starts at property 2, storage 4
	/// and object slot 1, which the AnnotationState getter reads.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		AnnotationSpaceState tmp0_AnnotationState = new AnnotationSpaceState();
		tmp0_AnnotationState.Init("AnnotationState", ((Bolt.NetworkObj)(obj.Root)), new Bolt.NetworkObj_Meta.Offsets((offsets.OffsetProperties + 2), (offsets.OffsetStorage + 4), (offsets.OffsetObjects + 1)));
	}
	
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(36);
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
		this.CopyProperties(2, 1, AnnotationSpaceState_Meta.Instance, "AnnotationState", -1);
		{
			// MaxSize is a float with Mecanim syncing disabled. Settings_Float is called twice:
			// once with angle handling turned off and once with default compression settings.
			Bolt.NetworkProperty_Float tmp5_MaxSize = new Bolt.NetworkProperty_Float();
			((Bolt.NetworkProperty)(tmp5_MaxSize)).PropertyMeta = this;
			((Bolt.NetworkProperty)(tmp5_MaxSize)).Settings_Property("MaxSize", 1, -1073741824);
			((Bolt.NetworkProperty)(tmp5_MaxSize)).Settings_Offsets(5, 7);
			((Bolt.NetworkProperty_Mecanim)(tmp5_MaxSize)).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
			tmp5_MaxSize.Settings_Float(new Bolt.PropertyFloatSettings() {
						IsAngle = false});
			tmp5_MaxSize.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			this.AddProperty(5, 0, ((Bolt.NetworkProperty)(tmp5_MaxSize)), -1);
		}
		// base.InitMeta runs only after all six property entries have been added.
		base.InitMeta();
	}
	
	object Bolt.IFactory.Create() {
		return new HighlightState();
	}
}
