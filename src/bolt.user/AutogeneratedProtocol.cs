/*
 * Declares the interfaces that game code uses to read and write five replicated states. Each state
 * class in this folder implements one of them by mapping every member onto a fixed storage slot or
 * object slot. Plain values get setters. The transform, the nested AnnotationSpaceState and the
 * Points array have only getters.
 */
using System;
using Bolt;
using UnityEngine;


/// <summary>
/// Each line of the attribute text gives one property's schema. The brackets hold 1 for a single
/// value or * for the Points array, plus any space, compression or bit-count options; the type and
/// name follow.
/// </summary>
[GeneratedInterface(@"
    [1,TransformSpaces:TransformSpaces.Local,FloatCompression:Small] SimpleTransform
    [1,FloatCompression:Small] Vector3 Scale
    [1] LineAnnotationState:AnnotationState AnnotationState
    [*,FloatCompression:Small] Vector3 Points
    [1] float DrawThickness
    [1] Color LineColor
    [1,BitCount:10] int PointCount
    ")]
internal interface ILineAnnotationState : ISimpleTransformState, IState {
	AnnotationSpaceState AnnotationState {
		get;
	}
	Bolt.NetworkArray_Vector Points {
		get;
	}
	float DrawThickness {
		get;
		set;
	}
	UnityEngine.Color LineColor {
		get;
		set;
	}
	int PointCount {
		get;
		set;
	}
}

[GeneratedInterface(@"
    [1,TransformSpaces:TransformSpaces.Local,FloatCompression:Small] SimpleTransform
    [1,FloatCompression:Small] Vector3 Scale
    [1] LineAnnotationState:AnnotationState AnnotationState
    [1,FloatCompression:Small] Vector3 WorldPoint
    ")]
internal interface ICursorState : ISimpleTransformState, IState {
	AnnotationSpaceState AnnotationState {
		get;
	}
	UnityEngine.Vector3 WorldPoint {
		get;
		set;
	}
}

[GeneratedInterface(@"
    [1] Bool IsRecording
    ")]
internal interface ISessionRecordingNetworkedState : IState {
	bool IsRecording {
		get;
		set;
	}
}

[GeneratedInterface(@"
    [1,TransformSpaces:TransformSpaces.Local,FloatCompression:Small] SimpleTransform
    [1,FloatCompression:Small] Vector3 Scale
    [1] HighlightState:AnnotationState AnnotationState
    [1,FloatCompression:Small] float MaxSize
    ")]
internal interface IHighlightState : ISimpleTransformState, IState {
	AnnotationSpaceState AnnotationState {
		get;
	}
	float MaxSize {
		get;
		set;
	}
}

/// <summary>
/// Unlike the three transform-bearing interfaces above, this one does not extend
/// ISimpleTransformState. It declares its own member named Transform, and its schema puts that
/// transform in world space rather than local space.
/// </summary>
[GeneratedInterface(@"
    [1,TransformSpaces:TransformSpaces.World,FloatCompression:Small] Transform
    [1,BitCount:2] Int32 Modality
    [1] Bool IsAligning
    [1,FloatCompression:Small] Vector3 RelativeToLocalPosition
    [1,FloatCompression:Small] Quaternion RelativeToLocalRotation
    [1,FloatCompression:Small] Vector3 ContentLocalPosition
    [1,FloatCompression:Small] Quaternion ContentLocalRotation
    ")]
internal interface IScenarioRootPosition : IState {
	Bolt.NetworkTransform Transform {
		get;
	}
	int Modality {
		get;
		set;
	}
	bool IsAligning {
		get;
		set;
	}
	UnityEngine.Vector3 RelativeToLocalPosition {
		get;
		set;
	}
	UnityEngine.Quaternion RelativeToLocalRotation {
		get;
		set;
	}
	UnityEngine.Vector3 ContentLocalPosition {
		get;
		set;
	}
	UnityEngine.Quaternion ContentLocalRotation {
		get;
		set;
	}
}
