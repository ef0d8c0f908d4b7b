/*
 * First-person controller that moves the body with a CharacterController, turns it with mouse X
 * and tilts only the camera with mouse Y. Movement and look are blocked while either UI panel is
 * active, and Escape toggles a free cursor that also stops looking.
 */
using UnityEngine;

[RequireComponent(typeof(CharacterController))]
public class PMovementLobby : MonoBehaviour
{
    public Camera playerCamera;
    public float walkSpeed = 6f;
    public float runSpeed = 12f;
    public float crouchSpeed = 3f;
    public float jumpPower = 7f;
    public float gravity = 20f;

    public float lookSpeed = 2f;
    public float lookXLimit = 45f;

    public float defaultHeight = 2f;
    public float crouchHeight = 1f;

    private Vector3 moveDirection = Vector3.zero;
    private float rotationX = 0;

    private CharacterController characterController;

    /// <summary>
    /// Recomputed every frame from the two panels, so a value set by another script lasts only
    /// until the next Update.
    /// </summary>
    public bool canMove = true;


    // CURSOR SETTINGS
    private bool cursorUnlocked = false;

    // Registration UI
    public GameObject registrationPanel;
    public GameObject assessmentPanel;

    void Start()
    {
        characterController = GetComponent<CharacterController>();

        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;
    }

    void Update()
    {
        // Movement and look run before canMove is recomputed below, so they use the previous
        // frame's value.
        HandleMovement();
        HandleLook();

        bool registrationOpen =
            registrationPanel != null &&
            registrationPanel.activeInHierarchy;

        bool assessmentOpen =
            assessmentPanel != null &&
            assessmentPanel.activeInHierarchy;

        canMove =
            !registrationOpen &&
            !assessmentOpen;

        // PRESS ESC TO TOGGLE CURSOR FREE MODE
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            cursorUnlocked = !cursorUnlocked;

            if (cursorUnlocked)
            {
                Cursor.lockState = CursorLockMode.None;
                Cursor.visible = true;
            }
            else
            {
                Cursor.visible = false;
                Cursor.lockState = CursorLockMode.Locked;
            }
        }
    }

    void HandleMovement()
    {
        Vector3 forward = transform.forward;
        Vector3 right = transform.right;

        bool isRunning = Input.GetKey(KeyCode.LeftShift);

        float speed;

        // Control takes priority over Shift: holding both crouches at crouch speed with the
        // shorter collider.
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

        float curSpeedX = canMove ? Input.GetAxis("Vertical") : 0;
        float curSpeedY = canMove ? Input.GetAxis("Horizontal") : 0;

        Vector3 movement = (forward * curSpeedX) + (right * curSpeedY);
        movement *= speed;

        // On the ground the velocity restarts from the horizontal input vector, which has no
        // vertical part because the body only turns around its vertical axis; in the air only x
        // and z follow input while y keeps its momentum.
        if (characterController.isGrounded)
        {
            moveDirection = movement;

            if (Input.GetButton("Jump") && canMove)
            {
                moveDirection.y = jumpPower;
            }
        }
        else
        {
            moveDirection.x = movement.x;
            moveDirection.z = movement.z;
        }
        // Gravity is applied every frame, even when grounded, so the controller keeps pressing
        // onto the ground. With jumpPower 7 and gravity 20 a jump rises for 7/20 = 0.35 s and
        // peaks about 7²/(2·20) ≈ 1.2 units up.
        moveDirection.y -= gravity * Time.deltaTime;
        characterController.Move(moveDirection * Time.deltaTime);
    }

    void HandleLook()
    {
        if (canMove && !cursorUnlocked)
        {
            // Vertical look (camera only)
            rotationX += -Input.GetAxis("Mouse Y") * lookSpeed;
            // Pitch is clamped to ±lookXLimit, 45 degrees by default, so the camera cannot flip
            // over.
            rotationX = Mathf.Clamp(rotationX, -lookXLimit, lookXLimit);

            playerCamera.transform.localRotation =
                Quaternion.Euler(rotationX, 0, 0);

            // Horizontal look (rotate FULL PLAYER)
            transform.rotation *= Quaternion.Euler(
                0,
                Input.GetAxis("Mouse X") * lookSpeed,
                0
            );
        }
    }
}
