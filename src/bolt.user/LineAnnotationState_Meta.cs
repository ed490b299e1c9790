/*
 * Defines LineAnnotationState's layout and creates its instances. InitMeta registers the transform
 * and scale and copies in the annotation block. It then adds one vector property per Points
 * element in a loop, followed by the thickness, colour and count entries. InitObject builds the
 * nested annotation state and the point array at the same offsets. The array takes 512 property
 * and storage positions, so every later index sits 512 higher than in the cursor and highlight
 * layouts.
 */
using System;
using Bolt;
using UnityEngine;


internal class LineAnnotationState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	
	internal static LineAnnotationState_Meta Instance;
	
	static LineAnnotationState_Meta() {
		Instance = new LineAnnotationState_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return this.TypeId;
		}
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(151, 116, 62, 90, 118, 111, 216, 70, 179, 148, 90, 26, 100, 48, 6, 50);
		}
	}
	
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(ILineAnnotationState);
		}
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		AnnotationSpaceState tmp0_AnnotationState = new AnnotationSpaceState();
		tmp0_AnnotationState.Init("AnnotationState", ((Bolt.NetworkObj)(obj.Root)), new Bolt.NetworkObj_Meta.Offsets((offsets.OffsetProperties + 2), (offsets.OffsetStorage + 4), (offsets.OffsetObjects + 1)));
		// The array is sized 512, matching the element loop in InitMeta. It starts at property 5,
		// storage 7 and object slot 2, the slot the Points getter reads.
		Bolt.NetworkArray_Vector tmp1_Points = new Bolt.NetworkArray_Vector(512, 1);
		((Bolt.NetworkObj)(tmp1_Points)).Init("Points", ((Bolt.NetworkObj)(obj.Root)), new Bolt.NetworkObj_Meta.Offsets((offsets.OffsetProperties + 5), (offsets.OffsetStorage + 7), (offsets.OffsetObjects + 2)));
	}
	
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(41);
		// 522 storage slots means PointCount at slot 521 plus one, and 520 properties means
		// PointCount at index 519 plus one. PropertyIdBits rises to 10 because 9 bits span only
		// 512 ids, short of 520, while 10 bits span 1024.
		this.CountStorage = 522;
		this.CountObjects = 3;
		this.CountProperties = 520;
		this.Properties = new Bolt.NetworkPropertyInfo[520];
		this.PropertyIdBits = 10;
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
		// Element i gets property 5 + i and storage slot 7 + i, so element 511 ends at property
		// 516 and slot 518. The last AddProperty argument passes i here, while single-value
		// properties pass -1.
		for (int i = 0; (i < 512); i = (i + 1)) {
			Bolt.NetworkProperty_Vector tmp5_Points = new Bolt.NetworkProperty_Vector();
			((Bolt.NetworkProperty)(tmp5_Points)).PropertyMeta = this;
			((Bolt.NetworkProperty)(tmp5_Points)).Settings_Property("Points[]", 1, -1073741824);
			((Bolt.NetworkProperty)(tmp5_Points)).Settings_Offsets((5 + i), (7 + i));
			tmp5_Points.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			this.AddProperty((5 + i), 0, ((Bolt.NetworkProperty)(tmp5_Points)), i);
		}
		{
			Bolt.NetworkProperty_Float tmp6_DrawThickness = new Bolt.NetworkProperty_Float();
			((Bolt.NetworkProperty)(tmp6_DrawThickness)).PropertyMeta = this;
			((Bolt.NetworkProperty)(tmp6_DrawThickness)).Settings_Property("DrawThickness", 1, -1073741824);
			((Bolt.NetworkProperty)(tmp6_DrawThickness)).Settings_Offsets(517, 519);
			((Bolt.NetworkProperty_Mecanim)(tmp6_DrawThickness)).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
			tmp6_DrawThickness.Settings_Float(new Bolt.PropertyFloatSettings() {
						IsAngle = false});
			tmp6_DrawThickness.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			this.AddProperty(517, 0, ((Bolt.NetworkProperty)(tmp6_DrawThickness)), -1);
		}
		{
			// LineColor gets neither compression nor Mecanim settings, unlike the float and
			// integer entries around it.
			Bolt.NetworkProperty_Color tmp7_LineColor = new Bolt.NetworkProperty_Color();
			((Bolt.NetworkProperty)(tmp7_LineColor)).PropertyMeta = this;
			((Bolt.NetworkProperty)(tmp7_LineColor)).Settings_Property("LineColor", 1, -1073741824);
			((Bolt.NetworkProperty)(tmp7_LineColor)).Settings_Offsets(518, 520);
			this.AddProperty(518, 0, ((Bolt.NetworkProperty)(tmp7_LineColor)), -1);
		}
		{
			Bolt.NetworkProperty_Integer tmp8_PointCount = new Bolt.NetworkProperty_Integer();
			((Bolt.NetworkProperty)(tmp8_PointCount)).PropertyMeta = this;
			((Bolt.NetworkProperty)(tmp8_PointCount)).Settings_Property("PointCount", 1, -1073741824);
			((Bolt.NetworkProperty)(tmp8_PointCount)).Settings_Offsets(519, 521);
			((Bolt.NetworkProperty_Mecanim)(tmp8_PointCount)).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
			// The 10-bit compression matches BitCount:10 in the schema. It spans 0 to 1023, which
			// is wider than the 0 to 512 range that the PointCount setter enforces.
			tmp8_PointCount.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(10, 0));
			this.AddProperty(519, 0, ((Bolt.NetworkProperty)(tmp8_PointCount)), -1);
		}
		base.InitMeta();
	}
	
	object Bolt.IFactory.Create() {
		return new LineAnnotationState();
	}
}
