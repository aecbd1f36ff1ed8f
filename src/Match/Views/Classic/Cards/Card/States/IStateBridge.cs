/*
 * Gives card view states the card's Unity objects, shadow, details widget positions, configs and
 * image, plus hover and release flags and a Drop that turns a drop zone into a game action.
 */
using Match.Actions.Game;
using Match.Views.Classic.Fields;
using Models;
using UnityEngine;

namespace Match.Views.Classic.Cards.Card.States
{
    public interface IStateBridge
    {
		GameObject CardGameObject { get; }
		Transform CardTransform { get; }
		Collider CardCollider { get; }
        CardTexture CardTexture { get; }
        Projector Shadow { get; }
        CanvasGroup DetailsWidget { get; }
		Vector3 DetailsPositionTop { get; }
		Vector3 DetailsPositionBottom { get; }
        FocusingConfig FocusingConfig { get; }
        /// <summary>
        /// Unlike FocusingConfig and the other members here, this config can be replaced.
        /// </summary>
        FollowingConfig FollowingConfig { get; set; }
        CardImage Image { get; }
		bool IsReleased { get; set; }
		bool IsHovered { get; }

		IGameAction Drop (IDropZone dropZone);
    }
}
