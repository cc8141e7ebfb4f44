/*
 * Moves an enemy through patrolling, tracking, wandering and hunting by changing the target of an
 * A* AIDestinationSetter. Start builds up to three patrol routes from the children of the route
 * transforms and sets the first waypoint. Update then picks one mode from its flags, and
 * CheckPlayerProximity runs last on every frame to set or clear the hunt flags. When the Gun sets
 * trackingPlayer, the enemy heads for the player's tracker. On reaching it, the enemy wanders
 * among the tracker's children until a coroutine timer sends it back to patrol. A target counts as
 * reached once it is within preventDirectCollisionDistance.
 */
using System.Collections;
using UnityEngine;
using Pathfinding;

public class BaseAI : MonoBehaviour
{
    public bool huntingPlayer = false;
    /// <summary>
    /// CheckPlayerProximity sets huntingPlayer. wasHuntingPlayer remembers that a hunt happened, so
    /// Update can resume patrol once, on the first frame after the hunt ends.
    /// </summary>
    public bool wasHuntingPlayer = false;
    public bool trackingPlayer = false;
    public bool wanderingTracker = false;
    /// <summary>
    /// This is the active route. GetNextDestination indexes into it, and RandomisePatrolRoutes
    /// swaps it for one of the three sets.
    /// </summary>
    public Transform[] patrolDestinations;
    Transform[] patrolSet1;
    public Transform[] patrolSet2;
    public Transform[] patrolSet3;
    public Transform[] wanderDestinations;
    /// <summary>
    /// DestinationIndex is the next waypoint in patrolDestinations and WanderIndex is the next
    /// child in wanderDestinations. Each wraps to 0 at the end of its array.
    /// </summary>
    public int DestinationIndex;
    public int WanderIndex;
    [SerializeField] GameObject player;
    PlayerController playerCtrl;
    [SerializeField] AIDestinationSetter aiSetter;
    [SerializeField] RotateTowardsMovement rotateTowardsMovement;
    [SerializeField] protected Transform patrolRouteSet1;
    [SerializeField] protected Transform patrolRouteSet2;
    [SerializeField] protected Transform patrolRouteSet3;
    [SerializeField] float wanderDuration = 40;
    /// <summary>
    /// This is the arrival radius for waypoints and tracker children. It is also the range at which
    /// rotation toward movement is switched off when the player is visible.
    /// </summary>
    [SerializeField] float preventDirectCollisionDistance = 4;
    Coroutine wanderTimer;
    void Start()
    {
        player = GameObject.FindWithTag("Player");
        // If no object is tagged Player, player is null and this GetComponent call throws.
        playerCtrl = player.GetComponent<PlayerController>();
        // Route 1 is the starting patrol, so it alone is assigned to patrolDestinations here;
        // without it, the inspector's patrolDestinations stand as route 1.
        if (patrolRouteSet1 != null)
        {
            int childCount = patrolRouteSet1.childCount;
            patrolSet1 = new Transform[childCount];
            for (int i = 0; i < childCount; i++)
            {
                patrolSet1[i] = patrolRouteSet1.GetChild(i);
            }
            patrolDestinations = patrolSet1;
        }
        else
        {
            patrolSet1 = patrolDestinations;
        }
        // Routes 2 and 3 only fill their own arrays. They become the active route only through
        // RandomisePatrolRoutes.
        if (patrolRouteSet2 != null)
        {
            int childCount = patrolRouteSet2.childCount;
            patrolSet2 = new Transform[childCount];
            for (int i = 0; i < childCount; i++)
            {
                patrolSet2[i] = patrolRouteSet2.GetChild(i);
            }
        }
        if (patrolRouteSet3 != null)
        {
            int childCount = patrolRouteSet3.childCount;
            patrolSet3 = new Transform[childCount];
            for (int i = 0; i < childCount; i++)
            {
                patrolSet3[i] = patrolRouteSet3.GetChild(i);
            }
        }
        else
        {
            Debug.LogError("PatrolRoutes not found!");
        }
        // Setting a target here means aiSetter.target already has a position when Update's
        // distance checks read it.
        GetNextDestination();
    }
    void Update()
    {
        // The branches are exclusive and checked in order. Tracking gives way to wandering and
        // hunting, and the resume-patrol branch runs on only one frame after hunting stops.
        if(trackingPlayer && !wanderingTracker && !huntingPlayer)
        {
            aiSetter.target = playerCtrl.tracker;
            CheckTrackerProximity();
        }
        else if(wanderingTracker)
        {
            CheckWanderProximity();
        }
        else if(huntingPlayer)
        {
            aiSetter.target = player.transform;
            wasHuntingPlayer = true;
        }
        else if(!huntingPlayer && wasHuntingPlayer)
        {
            wasHuntingPlayer = false;
            // Patrol continues from the stored DestinationIndex, which is the waypoint after the
            // one targeted before the hunt.
            GetNextDestination();
        }
        else
        {
            CheckDistanceToDestination();
        }
        // This runs after the mode branch, so any flag it changes takes effect on the next frame.
        CheckPlayerProximity();
    }
    void Wander()
    {
        // The wander points are the tracker's children at the moment Wander is called, captured
        // once per wander.
        wanderDestinations = new Transform[playerCtrl.tracker.childCount];
        for (int i = 0; i < playerCtrl.tracker.childCount; i++)
        {
            wanderDestinations[i] = playerCtrl.tracker.GetChild(i);
        }
        GetNextWanderDestination();
        // Each call starts a new timer; a hunt stops it, so it cannot end a later wander early.
        wanderTimer = StartCoroutine(StartWanderTimer());
    }
    IEnumerator StartWanderTimer()
    {
        yield return new WaitForSeconds(wanderDuration);
        // Clearing both flags makes Update fall through to patrol from the next frame on.
        trackingPlayer = false;
        wanderingTracker = false;
        GetNextDestination();
    }
    void GetNextWanderDestination()
    {
        // If the tracker has no children, the target stays on the tracker itself.
        if(wanderDestinations.Length >0)
        {
            aiSetter.target = wanderDestinations[WanderIndex];
            // With four children, successive calls target 0, 1, 2 and 3, then wrap to 0.
            // WanderIndex is never reset, so a new wander starts from wherever the last one
            // stopped.
            WanderIndex = WanderIndex + 1;
            if(WanderIndex >= wanderDestinations.Length)
            {
                WanderIndex = 0;
            }
        }
    }
    //checks the distance between this AI and the tracker and gets the new wander destination
    protected void CheckWanderProximity()
    {
        if (Vector2.Distance(transform.position, aiSetter.target.position) < preventDirectCollisionDistance)
        {
            GetNextWanderDestination();
        }
    }
    protected void CheckTrackerProximity()
    {
        // Update stops calling this once wanderingTracker is true, so each arrival at the tracker
        // starts only one wander.
        if (Vector2.Distance(transform.position, aiSetter.target.position) < preventDirectCollisionDistance )
        {
            Wander();
            wanderingTracker = true;
        }
    }
    protected void CheckPlayerProximity()
    {
        // 15 units is the sight radius. Hiding protects the player unless hasOverHid is set, which
        // CoverHide and CritterAI do.
        if (Vector2.Distance(transform.position, player.transform.position) < 15)
        {
            if(!playerCtrl.isHiding || playerCtrl.hasOverHid)
            {
                huntingPlayer = true;
                trackingPlayer = false;
                wanderingTracker = false;
                // Stopping the timer keeps it from clearing the flags and resetting the target
                // partway through a hunt.
                if (wanderTimer != null)
                {
                    StopCoroutine(wanderTimer);
                }
            }
            else
            {
                huntingPlayer = false;
            }
        }
        else
        {
            huntingPlayer = false;
        }
        // Inside the arrival radius, a visible player switches off RotateTowardsMovement. In every
        // other case it is switched back on.
        if (Vector2.Distance(transform.position, player.transform.position) < preventDirectCollisionDistance)
        {
            if(!playerCtrl.isHiding || playerCtrl.hasOverHid)
            {
                rotateTowardsMovement.enabled = false;
            }
            else
            {
                rotateTowardsMovement.enabled = true;
            }
        }
        else
        {
            rotateTowardsMovement.enabled = true;
        }
    }
    //Will get next destination in a sequence if you get to near, the distance can be changed by adjusting the preventDirectCollisionDistance variable but I set it to a default 4 distance
    protected void CheckDistanceToDestination()
    {
        if (Vector2.Distance(transform.position, aiSetter.target.position) < preventDirectCollisionDistance)
        {
            GetNextDestination();
        }
    }
    //This path find script will loop through a transform list
    void GetNextDestination()
    {
        // With three waypoints, calls target 0, 1 and 2. The third call also wraps the index to 0
        // and picks a new route for the next call.
        if (patrolDestinations.Length > 0)
        {
            aiSetter.target = patrolDestinations[DestinationIndex];
            DestinationIndex = DestinationIndex + 1;
            if(DestinationIndex >= patrolDestinations.Length)
            {
                DestinationIndex = 0;
                RandomisePatrolRoutes();
            }
        }
    }
    void RandomisePatrolRoutes()
    {
        // The int overload of Random.Range excludes the upper bound, so 0 to 2 covers the three
        // cases and the default branch is never reached.
        int randomIndex = Random.Range(0, 3);
        switch (randomIndex)
        {
            case 0:
                patrolDestinations = patrolSet1;
                break;
            case 1:
                patrolDestinations = patrolSet2;
                break;
            case 2:
                patrolDestinations = patrolSet3;
                break;
            default:
                Debug.LogError("Invalid random index");
                break;
        }
    }
}
