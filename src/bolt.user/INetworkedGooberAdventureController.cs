// Interface of NetworkedGooberAdventureController, lost from the first commit; written from its public members.
using Bolt;
using System;
using UnityEngine;

/// <summary>
/// Declares the Bolt state contract for a networked player character, joining Bolt.IState with
/// IDisposable. Its values cover appearance (costume, color, expression face), movement and
/// grounding, ragdoll pose with root and chest position and rotation plus a per-part array, and
/// carrying and held-object data. Each of its ten void methods has a matching Action property with
/// an On prefix, such as Punching with OnPunching. INetworkedGooberController declares the same
/// members in the same order.
/// </summary>
public interface INetworkedGooberAdventureController : Bolt.IState, System.IDisposable {
	NetworkTransform transform { get; }
	int playerCostume { get; set; }
	int playerColor { get; set; }
	int onlineIndex { get; set; }
	float localDirection { get; set; }
	bool ragdolling { get; set; }
	bool ragdollRecovering { get; set; }
	Vector3 ragdollVelocity { get; set; }
	Quaternion ragdollRootRotation { get; set; }
	Vector3 ragdollRootPosition { get; set; }
	NetworkTransform PuppetmasterTransform { get; }
	Vector3 movement { get; set; }
	Vector3 velocity { get; set; }
	float DistanceToTarget { get; set; }
	bool IsGrounded { get; set; }
	float VelocityY { get; set; }
	Action OnPunching { get; set; }
	bool Carrying { get; set; }
	bool isBeingCarried { get; set; }
	Action OnRagdoll { get; set; }
	float isScared { get; set; }
	Action OnjumpedOn { get; set; }
	Action OnUppercutReaction { get; set; }
	Action OnThrowing { get; set; }
	int GetUpDir { get; set; }
	int GetUp { get; set; }
	int SwingAnim { get; set; }
	int Swinging { get; set; }
	Action OnSwing { get; set; }
	Action OnFrontflip { get; set; }
	float ThrowSpeed { get; set; }
	float GetUpSpeed { get; set; }
	Action OnKicking { get; set; }
	Action OnStartDrinking { get; set; }
	Action OnStopDrinking { get; set; }
	Vector3 ragdollChestPosition { get; set; }
	NetworkArray_Objects<NetworkedRagdollPart> ragdoll { get; }
	Quaternion ragdollChestRotation { get; set; }
	int expressionFace { get; set; }
	int holdingObject { get; set; }
	bool mirrorThrow { get; set; }
	void Punching();
	void Ragdoll();
	void jumpedOn();
	void UppercutReaction();
	void Throwing();
	void Swing();
	void Frontflip();
	void Kicking();
	void StartDrinking();
	void StopDrinking();
}
