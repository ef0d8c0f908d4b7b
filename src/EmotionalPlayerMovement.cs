/*
 * Drives a first-person character through its CharacterController each frame in a fixed order:
 * cursor toggle, then movement, then mouse look. Horizontal velocity is rebuilt from input every
 * frame, while vertical velocity carries over between frames, which produces jumping and falling.
 * SetPlayerControl switches canMove; turning it off zeroes input and stops looking, but gravity
 * still moves the character. Escape toggles the cursor lock, and look only works while the cursor
 * is locked.
 */
using UnityEngine;

[RequireComponent(typeof(CharacterController))]
public class EmotionalPlayerMovement : MonoBehaviour
{
    [Header("Movement")]
    public float walkSpeed = 6f;
    public float runSpeed = 12f;
    public float crouchSpeed = 3f;
    public float jumpPower = 7f;
    public float gravity = 20f;

    [Header("Look")]
    public Camera playerCamera;
    public float lookSpeed = 2f;
    public float lookXLimit = 45f;

    [Header("Height")]
    public float defaultHeight = 2f;
    public float crouchHeight = 1f;

    [Header("Cursor")]
    public bool lockCursor = true;

    /// <summary>
    /// Assigned in Start rather than Awake, so other scripts cannot rely on it during their own
    /// Awake.
    /// </summary>
    public static EmotionalPlayerMovement instance;
    /// <summary>
    /// Kept between frames so vertical speed keeps building under gravity while airborne.
    /// </summary>
    Vector3 moveDirection = Vector3.zero;
    /// <summary>
    /// Accumulated camera pitch in degrees, stored separately so it can be clamped.
    /// </summary>
    float rotationX = 0;

    CharacterController characterController;
    bool canMove = true;
    public GameObject playerModel;

    void Start()
    {
        instance = this;
        characterController = GetComponent<CharacterController>();
        SetCursorState(lockCursor);
    }

    void Update()
    {
        HandleCursor();
        HandleMovement();
        HandleLook();
    }

    void HandleCursor()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            lockCursor = !lockCursor;
            SetCursorState(lockCursor);
        }
    }

    void HandleMovement()
    {
        Vector3 forward = transform.forward;
        Vector3 right = transform.right;

        bool isRunning = Input.GetKey(KeyCode.LeftShift);

        float speed;

        // Control is checked before Shift, so holding both crouches at crouchSpeed.
        if (Input.GetKey(KeyCode.LeftControl))
        {
            speed = crouchSpeed;
            characterController.height = crouchHeight;
        }
        else if (isRunning)
        {
            speed = runSpeed;
            characterController.height = defaultHeight;
        }
        else
        {
            speed = walkSpeed;
            characterController.height = defaultHeight;
        }

        // With control off the axes read as zero, yet the gravity step below still applies.
        float curSpeedX = canMove ? Input.GetAxis("Vertical") : 0;
        float curSpeedY = canMove ? Input.GetAxis("Horizontal") : 0;

        Vector3 input = forward * curSpeedX + right * curSpeedY;
        input *= speed;

        if (characterController.isGrounded)
        {
            // Replacing the whole vector on the ground discards the downward speed built up during
            // a fall.
            moveDirection = input;

            if (Input.GetButton("Jump") && canMove)
            {
                moveDirection.y = jumpPower;
            }
        }
        else
        {
            moveDirection.x = input.x;
            moveDirection.z = input.z;
        }

        // Applied on grounded frames too, which keeps a slight downward push under the character.
        // For example, with jumpPower 7 and gravity 20, vertical speed reaches zero after 0.35
        // seconds.
        moveDirection.y -= gravity * Time.deltaTime;
        characterController.Move(moveDirection * Time.deltaTime);
    }

    void HandleLook()
    {
        if (!canMove) return;
        if (Cursor.lockState != CursorLockMode.Locked) return;

        rotationX += -Input.GetAxis("Mouse Y") * lookSpeed;
        // Pitch is held within plus or minus lookXLimit, for example 45 degrees. Yaw rotates the
        // body and has no limit.
        rotationX = Mathf.Clamp(rotationX, -lookXLimit, lookXLimit);
        playerCamera.transform.localRotation = Quaternion.Euler(rotationX, 0, 0);

        transform.rotation *= Quaternion.Euler(0, Input.GetAxis("Mouse X") * lookSpeed, 0);
    }

    void SetCursorState(bool locked)
    {
        if (locked)
        {
            Cursor.lockState = CursorLockMode.Locked;
            Cursor.visible = false;
        }
        else
        {
            Cursor.lockState = CursorLockMode.None;
            Cursor.visible = true;
        }
    }

    /// <summary>
    /// Keeps lockCursor in step with the cursor state, so the next Escape press toggles from the
    /// correct state.
    /// </summary>
    public void SetPlayerControl(bool enabled)
    {
        canMove = enabled;
        lockCursor = enabled;

        if (enabled)
            SetCursorState(true);
        else
            SetCursorState(false);
    }
    public void ShowPlayerModel()
    {
        if (playerModel != null)
            playerModel.SetActive(true);
    }

    public void HidePlayerModel()
    {
        if (playerModel != null)
            playerModel.SetActive(false);
    }
}
