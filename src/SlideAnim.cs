using UnityEngine;


// Small component for performing logic-free interpolations between states and eventually disable or
// hide the attached gameobject.
public class SlideAnim : MonoBehaviour {
  public enum PlayMode {
    Stopped,
    Forward,
    Reverse,
  }

  public enum AnimationBehavior {
    DisableOnReverseComplete,
    DisableOnForwardComplete,
    None,
  }

  public float Duration = 1.0f;

  private Vector3 StartPosition;
  public Vector3 EndPosition;
  public float InitTime;
  public bool ControlVisibility = false;
  public AnimationBehavior animBehavior = AnimationBehavior.None;

  private RectTransform rXform;

  private PlayMode mode;
  // Current track time in the [0, 1] range.
  private float TrackTime;

  private void Awake() {
    rXform    = transform as RectTransform;
    // Captured from the layout before ApplyAtTime moves the rect, so Awake must keep this order or
    // the start becomes the InitTime position.
    StartPosition = rXform.anchoredPosition;
    TrackTime = InitTime;
    ApplyAtTime(InitTime);
  }

  public bool IsAnimComplete () {
    if (mode == PlayMode.Forward) {
      // Only x and y are compared because anchoredPosition is two-dimensional.
      if (rXform.anchoredPosition.x == EndPosition.x && rXform.anchoredPosition.y == EndPosition.y) {
        return true;
      }
    }
    else if (mode == PlayMode.Reverse) {
      if (rXform.anchoredPosition.x == StartPosition.x && rXform.anchoredPosition.y == StartPosition.y) {
        return true;
      }
    }
    return false;
  }

  // Starts playing the animation from the current track location.
  public void Play(PlayMode newMode) {
    // This can be used to avoid the need of an Animator.Update() tick when a reverse
    // SlideAnim is marked as one that should be disabled on reverse complete.
    if (animBehavior == AnimationBehavior.DisableOnReverseComplete && mode == PlayMode.Reverse && newMode == PlayMode.Forward) {
      // Update never runs while the object is inactive, so playing back the other way has to
      // reactivate it here.
      gameObject.SetActive(true);
    }
    else if (animBehavior == AnimationBehavior.DisableOnForwardComplete && mode == PlayMode.Forward && newMode == PlayMode.Reverse) {
      gameObject.SetActive(true);
    }
    mode = newMode;
    if (ControlVisibility && newMode == PlayMode.Forward) {
      gameObject.SetActive(true);
    }
  }

  // Jumps the track to its end or start and runs an update right away.
  public void SetInstant(PlayMode newState) {
    switch (newState) {
    case PlayMode.Forward:
      TrackTime = 1.0f;
      break;
    case PlayMode.Reverse:
      TrackTime = 0.0f;
      break;
    }
    // This applies the new TrackTime only when mode is not Stopped; while playing, Update then steps
    // toward the end just set, so the clamp keeps the track there.
    if (mode != PlayMode.Stopped && newState != PlayMode.Stopped) {
      mode = newState;
    }
    Update();
  }

  // This uses the unscaled time to support pause-menu pop-up animations.
  private void Update() {
    var dt = Time.unscaledDeltaTime;

    switch (mode) {
    case PlayMode.Forward:
      // Example: Duration 0.5 and dt 0.016 advance the track by 0.032 per frame, about 31 frames
      // end to end.
      TrackTime += dt / Duration;
      break;

    case PlayMode.Reverse:
      TrackTime -= dt / Duration;
      break;
    }

    if (mode != PlayMode.Stopped) {
      TrackTime = Mathf.Clamp01(TrackTime);
      ApplyAtTime(TrackTime);

      // With ControlVisibility set, reaching the start hides the object in either direction.
      if (TrackTime <= 0.0f) {
        if (ControlVisibility) {
          gameObject.SetActive(false);
        }
        else if (mode == PlayMode.Reverse && animBehavior == AnimationBehavior.DisableOnReverseComplete
                 && gameObject.activeSelf) {
          gameObject.SetActive(false);
        }
      }
      else if (TrackTime >= 1.0f && mode == PlayMode.Forward
               && animBehavior == AnimationBehavior.DisableOnForwardComplete && gameObject.activeSelf) {
        gameObject.SetActive(false);
      }
    }
  }

  // Re-apply the animation position when the object is re-enabled
  private void OnEnable() {
    // Puts the rect back at the saved TrackTime, since nothing moved it while the object was
    // inactive.
    ApplyAtTime(TrackTime);
  }

  // Applys the animation at a TrackTime in [0, 1]
  private void ApplyAtTime(float T) {
    float tTrack = Mathf.Clamp01(T);
    // Eases both ends. Example: a track time of 0.25 gives a blend of 0.15625.
    float tBlend = Mathf.SmoothStep(0.0f, 1.0f, tTrack);

    rXform.anchoredPosition = Vector3.Lerp(StartPosition, EndPosition, tBlend);
  }
}
