/*
 * Configures a block of attribute slots in formRoot.attr, and every one of them gets the same
 * parent, node[67]. Each slot receives an expression tree, and some also receive a decimal count,
 * a Restriction (a boolean condition paired with an action list) and an observer list. The trees
 * read one another: attr[82] feeds attr[83], attr[85], attr[87], attr[91] and attr[97]; attr[85]
 * and attr[91] feed attr[93]; attr[93] feeds attr[94], whose action writes attr[95]. Most
 * conditions compare the upper-cased text of attr[79] against Cache string constants. Setup
 * continues in anothermethod1, which is called last.
 */
using LandaRio.Delf.Base;

public partial class Endless__VELLELIX__sid1__Endless1 : Endless
{
/// <summary>
/// Builds expression objects and attaches them to slots that must already exist in formRoot.attr.
/// Every index used below, from 28 up to 101, must be present, as must node[67]. An index past the
/// end of either array throws IndexOutOfRangeException before any later slot is configured.
/// </summary>
void anothermethod0() {
	// Local alias of the shared attribute array. Every slot read or configured below is reached
	// through it, so the VariableAttr and ActionAssign objects refer to these same elements.
	Attr[] attr = this.formRoot.attr;
	Section[] node = this.formRoot.node;
	{
		// attr[80] starts from the constant 1. Within this method, the only write to it is its own
		// restriction action, which assigns 0.
		attr[80].setExpr(1);
	
		// The cast through object compiles whatever the static element type of the node array is.
		// At run time it throws InvalidCastException unless node[67] really is an Endless.
		attr[80].EndlessParent = (Endless)(object)formRoot.node[67];
	
		// The condition ORs two parts. The first, NOT ExprAnythingIn(attr[79]), passes whenever
		// that test fails for attr[79]. The second upper-cases attr[79] into local 0 twice, in two
		// separate ExprLocBind scopes: once for a right-nested OR of 107 equality tests and once
		// for a left-nested AND of 101 inequality tests. Those two results are ORed and then
		// negated. The lists differ: the inequality list lacks s2549, s2550, s2547, s2548, s2551
		// and s2552, which the equality list holds. The action sets attr[80] to 0.
		attr[80].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[79])
            )
        ),
        new ExprNot(
          new ExprOrBool(
            new ExprLocBind(new LocBind(0, new ExprUpperCase(
              new VariableAttr((AttrRef)attr[79])
            )),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c1.s60
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2476
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2384
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2477
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2478
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c1.s478
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2485
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2486
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2487
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2493
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2494
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2495
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2496
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c1.s358
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2387
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2497
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2498
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2499
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2500
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2506
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2507
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2508
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2509
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2510
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2511
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2513
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2514
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2515
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2516
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2517
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2518
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2581
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2582
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2583
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2584
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2536
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2537
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2538
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2343
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2553
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2554
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2555
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2556
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2557
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2558
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2539
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2543
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2540
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2541
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2542
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2545
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2544
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2546
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2549
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2550
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2547
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2548
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2551
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2552
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2382
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2525
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2526
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2527
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2528
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2519
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4879
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4880
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4881
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4882
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4883
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2417
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2532
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2533
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2534
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2418
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4884
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2344
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2345
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2346
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c5.s2347
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4885
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4886
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4887
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4888
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4889
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4890
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c10.s4891
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2602
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2603
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2604
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2605
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2564
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2565
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2566
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2567
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2568
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2569
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2570
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2571
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2572
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2573
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2574
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2575
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2576
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2577
            ),
        new ExprOrBool(
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2578
            ),
            new ExprEqqString(
              new VariableLocal(0),
              Cache.c6.s2579
            )
  ))))))))))
  ))))))))))
  ))))))))))
  ))))))))))
  ))))))))))
  ))))))))))
  ))))))))))
  ))))))))))
  ))))))))))
  ))))))))))
  ))))))),
            new ExprLocBind(new LocBind(0, new ExprUpperCase(
              new VariableAttr((AttrRef)attr[79])
            )),
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c1.s60
            ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2476
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2384
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2477
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2478
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c1.s478
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2485
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2486
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2487
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2493
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2494
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2495
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2496
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c1.s358
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2387
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2497
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2498
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2499
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2500
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2506
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2507
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2508
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2509
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2510
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2511
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2513
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2514
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2515
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2516
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2517
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2518
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2581
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2582
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2583
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2584
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2536
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2537
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2538
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2343
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2553
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2554
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2555
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2556
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2557
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2558
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2539
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2543
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2540
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2541
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2542
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2545
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2544
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2546
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2382
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2525
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2526
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2527
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2528
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2519
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4879
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4880
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4881
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4882
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4883
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2417
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2532
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2533
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2534
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2418
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4884
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2344
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2345
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2346
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c5.s2347
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4885
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4886
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4887
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4888
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4889
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4890
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c10.s4891
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2602
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2603
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2604
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2605
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2564
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2565
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2566
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2567
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2568
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2569
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2570
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2571
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2572
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2573
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2574
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2575
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2576
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2577
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2578
            )
          ),
            new ExprNeqString(
              new VariableLocal(0),
              Cache.c6.s2579
            )
          )
            )
          )
        )
      ),
      new Expr[]{
        new ActionAssign((AttrRef)attr[80], ValueInt.New(0),
          true
        )
      }
    )
	);
	}
	{
		// attr[82] starts from ValueNothing.valueNothing. Its restriction carries two actions. The
		// first runs when branch C fails: it calls Msg with c1.s26 plus two texts chosen by
		// branches A and B, then sets attr[83] to 0. In this copy, A skips the separate attr[82] <
		// 0 check, and the second text also needs attr[28] false. The second action sits under a
		// constant-1 ExprIf, so its first list is selected. That list negates attr[82] when branch
		// C holds and otherwise reassigns it unchanged; for example, 12.5 becomes -12.5.
		attr[82].setExpr(ValueNothing.valueNothing);
	
		attr[82].EndlessParent = (Endless)(object)formRoot.node[67];
	
		// Four decimals, matching attr[85], attr[93] and attr[97], whereas attr[87] and attr[91]
		// use 0.
		attr[82].Decimals = 4;
	
		// The condition is ExprAnythingIn(attr[82]) AND a three-way ExprIf. Branch A yields 1 when
		// attr[73] differs from valueString0 and attr[82] < 0, or when attr[99] passes
		// ExprAnythingIn, attr[82] < 0 and attr[82] < -attr[99]. Branch B needs upper-cased
		// attr[79] in s2528, s2418, s2558 or s2572 and attr[82] not equal to 0. Branch C needs
		// attr[79] in s2487, s2546, s2552, s4883, s2518, s2538, s4891 or s2579 and attr[82] > 0.
		// Example: with attr[99] = 3 and attr[82] = -5, -5 < -3 holds, so A yields 1; with
		// attr[99] = 10, B and C decide.
		attr[82].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[82])
        ),
        new ExprIf(
          new ExprOrBool(
            new ExprAndBool(
              new ExprNeqString(
                new VariableAttr((AttrRef)attr[73]),
                ValueString.valueString0
              ),
              new ExprLtDouble(
                new VariableAttr((AttrRef)attr[82]),
                ValueInt.valueInt0
              )
            ),
            new ExprAndBool(
              new ExprAndBool(
                new ExprAnythingIn(
                  new VariableAttr((AttrRef)attr[99])
                ),
                new ExprLtDouble(
                  new VariableAttr((AttrRef)attr[82]),
                  ValueInt.valueInt0
                )
              ),
              new ExprLtDouble(
                new VariableAttr((AttrRef)attr[82]),
                new ExprUminusDouble(
                  new VariableAttr((AttrRef)attr[99])
                )
              )
            )
          ),
          ValueInt.New(1),
          new ExprIf(
            new ExprAndBool(
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2528
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c5.s2418
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2558
                ),
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2572
                )
              ))),
              new ExprNeqDouble(
                new VariableAttr((AttrRef)attr[82]),
                ValueInt.valueInt0
              )
            ),
            ValueInt.New(1),
            new ExprAndBool(
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c5.s2487
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2546
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2552
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c10.s4883
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2518
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2538
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c10.s4891
                ),
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2579
                )
              ))))))),
              new ExprGtDouble(
                new VariableAttr((AttrRef)attr[82]),
                ValueInt.valueInt0
              )
            )
          )
        )
      ),
      new Expr[]{
        new ExprIf(
          new ExprNot(
            new ExprAndBool(
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c5.s2487
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2546
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2552
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c10.s4883
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2518
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2538
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c10.s4891
                ),
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2579
                )
              ))))))),
              new ExprGtDouble(
                new VariableAttr((AttrRef)attr[82]),
                ValueInt.valueInt0
              )
            )
          ),
          new ActionList(new Expr[]{
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
              Cache.c1.s26,
              new ExprIf(
                new ExprOrBool(
                  new ExprAndBool(
                    new ExprNeqString(
                      new VariableAttr((AttrRef)attr[73]),
                      ValueString.valueString0
                    ),
                    new ExprLtDouble(
                      new VariableAttr((AttrRef)attr[82]),
                      ValueInt.valueInt0
                    )
                  ),
                  new ExprAndBool(
                    new ExprAnythingIn(
                      new VariableAttr((AttrRef)attr[99])
                    ),
                    new ExprLtDouble(
                      new VariableAttr((AttrRef)attr[82]),
                      new ExprUminusDouble(
                        new VariableAttr((AttrRef)attr[99])
                      )
                    )
                  )
                ),
                Cache.c10.s4899,
                new ExprIf(
                  new ExprAndBool(
                    new ExprOrBool(
                      new ExprEqqString(
                        new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                        Cache.c6.s2528
                      ),
                    new ExprOrBool(
                      new ExprEqqString(
                        new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                        Cache.c5.s2418
                      ),
                    new ExprOrBool(
                      new ExprEqqString(
                        new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                        Cache.c6.s2558
                      ),
                      new ExprEqqString(
                        new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                        Cache.c6.s2572
                      )
                    ))),
                    new ExprNeqDouble(
                      new VariableAttr((AttrRef)attr[82]),
                      ValueInt.valueInt0
                    )
                  ),
                  new ExprAddString(
                    Cache.c10.s4900,
                    Cache.c10.s4901
                  ),
                  ValueString.valueString0
                )
              ),
              new ExprIf(
                new ExprAndBool(
                  new ExprOrBool(
                    new ExprAndBool(
                      new ExprNeqString(
                        new VariableAttr((AttrRef)attr[73]),
                        ValueString.valueString0
                      ),
                      new ExprLtDouble(
                        new VariableAttr((AttrRef)attr[82]),
                        ValueInt.valueInt0
                      )
                    ),
                    new ExprAndBool(
                      new ExprAnythingIn(
                        new VariableAttr((AttrRef)attr[99])
                      ),
                      new ExprLtDouble(
                        new VariableAttr((AttrRef)attr[82]),
                        new ExprUminusDouble(
                          new VariableAttr((AttrRef)attr[99])
                        )
                      )
                    )
                  ),
                  new ExprNot(
                    new VariableAttr((AttrRef)attr[28])
                  )
                ),
                new ExprAddString(
                  Cache.c10.s4902,
                  Cache.c10.s4903
                ),
                new ExprIf(
                  new ExprAndBool(
                    new ExprOrBool(
                      new ExprEqqString(
                        new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                        Cache.c6.s2528
                      ),
                    new ExprOrBool(
                      new ExprEqqString(
                        new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                        Cache.c5.s2418
                      ),
                    new ExprOrBool(
                      new ExprEqqString(
                        new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                        Cache.c6.s2558
                      ),
                      new ExprEqqString(
                        new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                        Cache.c6.s2572
                      )
                    ))),
                    new ExprNeqDouble(
                      new VariableAttr((AttrRef)attr[82]),
                      ValueInt.valueInt0
                    )
                  ),
                  new ExprAddString(
                    new ExprAddString(
                      Cache.c10.s4557,
                      Cache.c10.s4558
                    ),
                    Cache.c10.s4559
                  ),
                  ValueString.valueString0
                )
              )
            }, Cache.c1.ta29),
            new ActionAssign((AttrRef)attr[83], ValueInt.New(0),
              false
            )
          }),
          new ActionList(Cache.c1.ea33)
        ),
        new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[]{
            new ActionAssign((AttrRef)attr[82],
              new ExprIf(
                new ExprAndBool(
                  new ExprOrBool(
                    new ExprEqqString(
                      new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                      Cache.c5.s2487
                    ),
                  new ExprOrBool(
                    new ExprEqqString(
                      new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                      Cache.c6.s2546
                    ),
                  new ExprOrBool(
                    new ExprEqqString(
                      new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                      Cache.c6.s2552
                    ),
                  new ExprOrBool(
                    new ExprEqqString(
                      new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                      Cache.c10.s4883
                    ),
                  new ExprOrBool(
                    new ExprEqqString(
                      new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                      Cache.c6.s2518
                    ),
                  new ExprOrBool(
                    new ExprEqqString(
                      new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                      Cache.c6.s2538
                    ),
                  new ExprOrBool(
                    new ExprEqqString(
                      new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                      Cache.c10.s4891
                    ),
                    new ExprEqqString(
                      new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                      Cache.c6.s2579
                    )
                  ))))))),
                  new ExprGtDouble(
                    new VariableAttr((AttrRef)attr[82]),
                    ValueInt.valueInt0
                  )
                ),
                new ExprUminusDouble(
                  new VariableAttr((AttrRef)attr[82])
                ),
                new VariableAttr((AttrRef)attr[82])
              ),
              false
            )
          }),
          new ActionList(new Expr[]{
            new ExprIf(
              ValueInt.New(0),
              new ActionList(new Expr[]{
                new ActionAssign((AttrRef)attr[82], ValueInt.New(0),
                  true
                )
              }),
              new ActionList(Cache.c1.ea33)
            )
          })
        )
      }
    )
	);
	
		// Seven entries are registered for attr[82]. The first is an AttrRefWithSelection built
		// from four integer literals. The rest are EndlessInfo wrappers for attr[101], attr[97],
		// attr[91], attr[87], attr[85] and attr[83], each tagged 2. Of these, attr[97], attr[91],
		// attr[87], attr[85] and attr[83] all read attr[82] in the expressions or rules set up in
		// this method.
		attr[82].setObserver(new AttrRef[]{
      new	AttrRefWithSelection(95, 750, 2, 4),new	EndlessInfo((AttrRef)attr[101], 2),new	EndlessInfo((AttrRef)attr[97], 2),new	EndlessInfo((AttrRef)attr[91], 2),new	EndlessInfo((AttrRef)attr[87], 2),new	EndlessInfo((AttrRef)attr[85], 2),new	EndlessInfo((AttrRef)attr[83], 2)
      }
    );	}
	{
		// attr[83] starts at 1. It is set to 0 by its own restriction action and also by the
		// message action in attr[82]'s restriction.
		attr[83].setExpr(1);
	
		attr[83].EndlessParent = (Endless)(object)formRoot.node[67];
	
		// The condition is NOT ExprAnythingIn(attr[82]) OR NOT (the A/B/C test from attr[82]'s
		// restriction). It therefore passes when attr[82] fails ExprAnythingIn or when none of A,
		// B or C yields 1. Example: attr[82] = 0 passes, because A needs a negative value, B needs
		// a nonzero one and C needs a positive one. Example: attr[82] = -5 with attr[99] = 3 fails
		// through A. The two copies of the A/B/C test are written out separately, so a change to
		// one does not reach the other. The action resets attr[83] to 0.
		attr[83].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[82])
            )
        ),
        new ExprNot(
          new ExprIf(
            new ExprOrBool(
              new ExprAndBool(
                new ExprNeqString(
                  new VariableAttr((AttrRef)attr[73]),
                  ValueString.valueString0
                ),
                new ExprLtDouble(
                  new VariableAttr((AttrRef)attr[82]),
                  ValueInt.valueInt0
                )
              ),
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(
                    new VariableAttr((AttrRef)attr[99])
                  ),
                  new ExprLtDouble(
                    new VariableAttr((AttrRef)attr[82]),
                    ValueInt.valueInt0
                  )
                ),
                new ExprLtDouble(
                  new VariableAttr((AttrRef)attr[82]),
                  new ExprUminusDouble(
                    new VariableAttr((AttrRef)attr[99])
                  )
                )
              )
            ),
            ValueInt.New(1),
            new ExprIf(
              new ExprAndBool(
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                    Cache.c6.s2528
                  ),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                    Cache.c5.s2418
                  ),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                    Cache.c6.s2558
                  ),
                  new ExprEqqString(
                    new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                    Cache.c6.s2572
                  )
                ))),
                new ExprNeqDouble(
                  new VariableAttr((AttrRef)attr[82]),
                  ValueInt.valueInt0
                )
              ),
              ValueInt.New(1),
              new ExprAndBool(
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                    Cache.c5.s2487
                  ),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                    Cache.c6.s2546
                  ),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                    Cache.c6.s2552
                  ),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                    Cache.c10.s4883
                  ),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                    Cache.c6.s2518
                  ),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                    Cache.c6.s2538
                  ),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                    Cache.c10.s4891
                  ),
                  new ExprEqqString(
                    new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                    Cache.c6.s2579
                  )
                ))))))),
                new ExprGtDouble(
                  new VariableAttr((AttrRef)attr[82]),
                  ValueInt.valueInt0
                )
              )
            )
          )
        )
      ),
      new Expr[]{
        new ActionAssign((AttrRef)attr[83], ValueInt.New(0),
          true
        )
      }
    )
	);
	}
	{
		// This expression applies only while attr[76] or attr[79] passes ExprAnythingIn; otherwise
		// the result is valueNothing. If attr[73] differs from valueString0, it mirrors attr[82].
		// Otherwise it accumulates: local 0 = attr[82] + ExprMakeDefined(attr[85]), its own prior
		// value, rounded to the Trunc1 of a place count. Above 1 the count is min(4, 8 -
		// log(local0)/log(f4554)); below -1 it is min(4, 7 - log(-local0)/log(f4554)); otherwise
		// it is 4. Writing b for f4554: b^6 keeps 2 places, -b^6 keeps 1, and 0.5 keeps 4.
		attr[85].setExpr(new
        ExprIf(
        new ExprNeqString(
          new VariableAttr((AttrRef)attr[73]),
          ValueString.valueString0
        ),
      new ExprIf(
        new ExprOrBool(
        new ExprAnythingIn(
          new
          VariableAttr((AttrRef)attr[76])
        ),

        new ExprAnythingIn(
          new
          VariableAttr((AttrRef)attr[79])
        )
      ),
      new VariableAttr((AttrRef)attr[82]),
      ValueNothing.valueNothing
      ),
      new ExprIf(
        new ExprOrBool(
        new ExprAnythingIn(
          new
          VariableAttr((AttrRef)attr[76])
        ),

        new ExprAnythingIn(
          new
          VariableAttr((AttrRef)attr[79])
        )
      ),
      new
      ExprLocBind(new
        LocBind(0, new ExprAddDouble(
            new VariableAttr((AttrRef)attr[82]),
            new ExprMakeDefined(
              new VariableAttr((AttrRef)attr[85])
            )
          )
        ), new ExprRound(
            new VariableLocal(0),
            new ExprTrunc1(
              new ExprIf(
                new ExprGtDouble(
                  new VariableLocal(0),
                  ValueInt.valueInt1
                ),
                new ExprMinDouble(
                  ValueInt.valueInt4,
                  new ExprSubDouble(
              ValueInt.valueInt8,
                    new ExprDivDouble(
                      new ExprLog(
                        new VariableLocal(0)
                      ),
                      new ExprLog(
                        Cache.c10.f4554
                      )
                    )
                  )
                ),
                new ExprIf(
                  new ExprLtDouble(
                    new VariableLocal(0),
                    new ExprUminusInt(
                      ValueInt.valueInt1
                    )
                  ),
                  new ExprMinDouble(
                    ValueInt.valueInt4,
                    new ExprSubDouble(
              ValueInt.valueInt7,
                      new ExprDivDouble(
                        new ExprLog(
                          new ExprUminusDouble(
                            new VariableLocal(0)
                          )
                        ),
                        new ExprLog(
                          Cache.c10.f4554
                        )
                      )
                    )
                  ),
                  ValueInt.valueInt4
                )
              )

            )
          )
        ),
      ValueNothing.valueNothing


      )
      )
      );
	
		// attr[85] hangs under the same node[67] as attr[82], the slot it mirrors or sums.
		attr[85].EndlessParent = (Endless)(object)formRoot.node[67];
	
		// Four decimals is the largest place count the rounding above can give, because each
		// branch is either capped by min(4, ...) or is 4 itself.
		attr[85].Decimals = 4;
	
		// attr[93] is registered with tag 2, attr[91] twice with tags 3 and 2, and attr[87] and
		// attr[85] itself with tag 3. attr[85] appears in its own list, matching the expression
		// that reads its own prior value.
		attr[85].setObserver(new AttrRef[]{
      new	EndlessInfo((AttrRef)attr[93], 2),new	EndlessInfo((AttrRef)attr[91], 3),new	EndlessInfo((AttrRef)attr[91], 2),new	EndlessInfo((AttrRef)attr[87], 3),new	EndlessInfo((AttrRef)attr[85], 3)
      }
    );	}
	{
		// The value is defined only when upper-cased attr[79] is one of s2487, s2546, s2552,
		// s2518, s2538 or s4891, and ExprMakeDefined(attr[85], true) is not 0; that nonzero test
		// guards the division below. The candidate is attr[82] * attr[91] / attr[85], with the
		// last two wrapped in ExprMakeDefined. If FunUserDef.Abs_450 of the candidate exceeds
		// attr[91], the result is -attr[91] instead. Example: attr[82] = 10, attr[91] = 40 and
		// attr[85] = 100 give 10 * 0.4 = 4, which is then compared against 40. attr[91] reads
		// attr[87] in turn, so the two depend on each other.
		attr[87].setExpr(new
      ExprIf(
      new ExprAndBool(
        new ExprOrBool(
            new ExprEqqString(
              new ExprUpperCase(
                new VariableAttr((AttrRef)attr[79])
              ),
              Cache.c5.s2487
            ),
        new ExprOrBool(
            new ExprEqqString(
              new ExprUpperCase(
                new VariableAttr((AttrRef)attr[79])
              ),
              Cache.c6.s2546
            ),
        new ExprOrBool(
            new ExprEqqString(
              new ExprUpperCase(
                new VariableAttr((AttrRef)attr[79])
              ),
              Cache.c6.s2552
            ),
        new ExprOrBool(
            new ExprEqqString(
              new ExprUpperCase(
                new VariableAttr((AttrRef)attr[79])
              ),
              Cache.c6.s2518
            ),
        new ExprOrBool(
            new ExprEqqString(
              new ExprUpperCase(
                new VariableAttr((AttrRef)attr[79])
              ),
              Cache.c6.s2538
            ),
        new
          ExprEqqString(
            new ExprUpperCase(
              new VariableAttr((AttrRef)attr[79])
            ),
            Cache.c10.s4891
          )
        ))))),
      new ExprNeqDouble(
        new ExprMakeDefined(
          new VariableAttr((AttrRef)attr[85], true)
        ),
        ValueInt.valueInt0
      )
    ),
      new
        ExprIf(
        new ExprGtDouble(
          new ExprFun(FunUserDef.Abs_450,
            new Expr[]{
              new ExprMulDouble(
                new VariableAttr((AttrRef)attr[82]),
                new ExprDivDouble(
                  new ExprMakeDefined(
                    new VariableAttr((AttrRef)attr[91], true)
                  ),
                  new ExprMakeDefined(
                    new VariableAttr((AttrRef)attr[85], true)
                  )
                )
              )

            }),
          new ExprMakeDefined(
            new VariableAttr((AttrRef)attr[91], true)
          )
        ),
        new ExprMakeDefined(
          new
          ExprUminusDouble(
            new
            VariableAttr((AttrRef)attr[91], true)
          )
        ),
        new
          ExprMulDouble(
            new
            VariableAttr((AttrRef)attr[82]),
            new ExprDivDouble(
              new ExprMakeDefined(
                new VariableAttr((AttrRef)attr[91], true)
              ),
              new ExprMakeDefined(
                new VariableAttr((AttrRef)attr[85], true)
              )
            )
          )

      ),
    ValueNothing.valueNothing

    ));
	
		// The restriction two lines down has two actions. First: if attr[88] holds (the constant 0
		// in that OR leaves attr[88] deciding), attr[87] is not 0, attr[79] is s2496, s2511 or
		// s2579, and attr[28] is false, then Msg gets c1.s26 with two concatenated texts and
		// attr[88] is set to 0. Second: if attr[79] is in s2528, s2418, s2558, s2572 or s4883,
		// attr[87] > 0 and attr[28] is false, attr[87] is negated, so 30 becomes -30. Failing
		// that, for s2487, s2546, s2552, s2518 or s2538, attr[87] is set to 0.
		attr[87].EndlessParent = (Endless)(object)formRoot.node[67];
	
		// Zero decimals, the same as attr[91], which adds attr[87] into its running total.
		attr[87].Decimals = 0;
	
		// The condition is ExprAnythingIn(attr[87]) AND a two-way test. The first case yields 1
		// when attr[87] is not 0 and upper-cased attr[79], bound to local 0, is one of s2496,
		// s2511, s2579, s2487, s2546, s2552, s2518 or s2538. The second case needs attr[79] in
		// s2528, s2418, s2558, s2572 or s4883 and attr[87] > 0. So attr[87] = 0 fails both cases,
		// and -30 can pass only through the first set.
		attr[87].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[87])
        ),
        new ExprIf(
          new ExprLocBind(new LocBind(0, new ExprUpperCase(
              new VariableAttr((AttrRef)attr[79])
            )), new ExprAndBool(
              new ExprNeqDouble(
                new VariableAttr((AttrRef)attr[87]),
                ValueInt.valueInt0
              ),
              new ExprOrBool(
                new ExprEqqString(new VariableLocal(0), Cache.c5.s2496),
              new ExprOrBool(
                new ExprEqqString(new VariableLocal(0), Cache.c6.s2511),
              new ExprOrBool(
                new ExprEqqString(new VariableLocal(0), Cache.c6.s2579),
              new ExprOrBool(
                new ExprEqqString(new VariableLocal(0), Cache.c5.s2487),
              new ExprOrBool(
                new ExprEqqString(new VariableLocal(0), Cache.c6.s2546),
              new ExprOrBool(
                new ExprEqqString(new VariableLocal(0), Cache.c6.s2552),
              new ExprOrBool(
                new ExprEqqString(new VariableLocal(0), Cache.c6.s2518),
                new ExprEqqString(new VariableLocal(0), Cache.c6.s2538)
              )))))))
            )
          ),
          ValueInt.New(1),
          new ExprAndBool(
            new ExprOrBool(
              new ExprEqqString(
                new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                Cache.c6.s2528
              ),
            new ExprOrBool(
              new ExprEqqString(
                new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                Cache.c5.s2418
              ),
            new ExprOrBool(
              new ExprEqqString(
                new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                Cache.c6.s2558
              ),
            new ExprOrBool(
              new ExprEqqString(
                new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                Cache.c6.s2572
              ),
              new ExprEqqString(
                new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                Cache.c10.s4883
              )
            )))),
            new ExprGtDouble(
              new VariableAttr((AttrRef)attr[87]),
              ValueInt.valueInt0
            )
          )
        )
      ),
      new Expr[]{
        new ExprIf(
          new ExprAndBool(
            new ExprOrBool(
              ValueInt.New(0),
              new VariableAttr((AttrRef)attr[88])
            ),
            new ExprAndBool(
              new ExprLocBind(new LocBind(0, new ExprUpperCase(
                  new VariableAttr((AttrRef)attr[79])
                )), new ExprAndBool(
                  new ExprNeqDouble(
                    new VariableAttr((AttrRef)attr[87]),
                    ValueInt.valueInt0
                  ),
                  new ExprOrBool(
                    new ExprEqqString(new VariableLocal(0), Cache.c5.s2496),
                  new ExprOrBool(
                    new ExprEqqString(new VariableLocal(0), Cache.c6.s2511),
                    new ExprEqqString(new VariableLocal(0), Cache.c6.s2579)
                  ))
                )
              ),
              new ExprNot(
                new VariableAttr((AttrRef)attr[28])
              )
            )
          ),
          new ActionList(new Expr[]{
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
              Cache.c1.s26,
              new ExprAddString(
                Cache.c10.s4904,
                Cache.c10.s4905
              ),
              new ExprAddString(
                new ExprAddString(
                  Cache.c10.s4557,
                  Cache.c10.s4558
                ),
                Cache.c10.s4559
              )
            }, Cache.c1.ta29),
            new ActionAssign((AttrRef)attr[88], ValueInt.New(0),
              false
            )
          }),
          new ActionList(Cache.c1.ea33)
        ),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2528
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c5.s2418
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2558
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2572
                ),
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c10.s4883
                )
              )))),
              new ExprGtDouble(
                new VariableAttr((AttrRef)attr[87]),
                ValueInt.valueInt0
              )
            ),
            new ExprNot(
              new VariableAttr((AttrRef)attr[28])
            )
          ),
          new ActionList(new Expr[]{
            new ActionAssign((AttrRef)attr[87],
              new ExprUminusDouble(
                new VariableAttr((AttrRef)attr[87])
              ),
              false
            )
          }),
          new ActionList(new Expr[]{
            new ExprIf(
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c5.s2487
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2546
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2552
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2518
                ),
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2538
                )
              )))),
              new ActionList(new Expr[]{
                new ActionAssign((AttrRef)attr[87], ValueInt.New(0),
                  true
                )
              }),
              new ActionList(Cache.c1.ea33)
            )
          })
        )
      }
    )
	);
	
		// Besides an AttrRefWithSelection with the same four literals as attr[82]'s list, attr[91]
		// and attr[88] are registered with tag 2. Both of them read attr[87] in this method.
		attr[87].setObserver(new AttrRef[]{
      new	AttrRefWithSelection(95, 750, 2, 4),new	EndlessInfo((AttrRef)attr[91], 2),new	EndlessInfo((AttrRef)attr[88], 2)
      }
    );	}
	{
		// attr[88] starts at 1. The Msg action in attr[87]'s restriction is gated on attr[88] and
		// then sets it to 0; attr[88]'s own restriction action also sets it to 0.
		attr[88].setExpr(1);
	
		attr[88].EndlessParent = (Endless)(object)formRoot.node[67];
	
		// This mirrors attr[87]'s condition inverted: it passes when attr[87] fails ExprAnythingIn
		// or when neither of attr[87]'s two cases holds, and its action then resets attr[88] to 0.
		// Example: attr[87] = 0 passes. Example: attr[87] = 30 with upper-cased attr[79] equal to
		// s2496 fails, because the first case yields 1. The two copies are written separately, so
		// an edit to one does not carry over to the other.
		attr[88].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[87])
            )
        ),
        new ExprNot(
          new ExprIf(
            new ExprLocBind(new LocBind(0, new ExprUpperCase(
                new VariableAttr((AttrRef)attr[79])
              )), new ExprAndBool(
                new ExprNeqDouble(
                  new VariableAttr((AttrRef)attr[87]),
                  ValueInt.valueInt0
                ),
                new ExprOrBool(
                  new ExprEqqString(new VariableLocal(0), Cache.c5.s2496),
                new ExprOrBool(
                  new ExprEqqString(new VariableLocal(0), Cache.c6.s2511),
                new ExprOrBool(
                  new ExprEqqString(new VariableLocal(0), Cache.c6.s2579),
                new ExprOrBool(
                  new ExprEqqString(new VariableLocal(0), Cache.c5.s2487),
                new ExprOrBool(
                  new ExprEqqString(new VariableLocal(0), Cache.c6.s2546),
                new ExprOrBool(
                  new ExprEqqString(new VariableLocal(0), Cache.c6.s2552),
                new ExprOrBool(
                  new ExprEqqString(new VariableLocal(0), Cache.c6.s2518),
                  new ExprEqqString(new VariableLocal(0), Cache.c6.s2538)
                )))))))
              )
            ),
            ValueInt.New(1),
            new ExprAndBool(
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2528
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c5.s2418
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2558
                ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c6.s2572
                ),
                new ExprEqqString(
                  new ExprUpperCase(new VariableAttr((AttrRef)attr[79])),
                  Cache.c10.s4883
                )
              )))),
              new ExprGtDouble(
                new VariableAttr((AttrRef)attr[87]),
                ValueInt.valueInt0
              )
            )
          )
        )
      ),
      new Expr[]{
        new ActionAssign((AttrRef)attr[88], ValueInt.New(0),
          true
        )
      }
    )
	);
	}
	{
		// A boolean that is true when upper-cased attr[79] equals none of s2487, s2546, s2552,
		// s2518, s2538 or s4891, the same six codes that gate attr[87]'s expression. It is built
		// as a left-nested AND of six ExprNeqString tests, each of which upper-cases attr[79]
		// again.
		attr[89].setExpr(new
      ExprAndBool(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new
                ExprNeqString(
                  new
                  ExprUpperCase(
                    new VariableAttr((AttrRef)attr[79])
                  ),
                  Cache.c5.s2487
                ),
                new
                ExprNeqString(
                  new
                  ExprUpperCase(
                    new VariableAttr((AttrRef)attr[79])
                  ),
                  Cache.c6.s2546
                )
              ),
              new
              ExprNeqString(
                new
                ExprUpperCase(
                  new VariableAttr((AttrRef)attr[79])
                ),
                Cache.c6.s2552
              )
            ),
            new
            ExprNeqString(
              new
              ExprUpperCase(
                new VariableAttr((AttrRef)attr[79])
              ),
              Cache.c6.s2518
            )
          ),
          new
          ExprNeqString(
            new
            ExprUpperCase(
              new VariableAttr((AttrRef)attr[79])
            ),
            Cache.c6.s2538
          )
        ),
        new
        ExprNeqString(
          new
          ExprUpperCase(
            new VariableAttr((AttrRef)attr[79])
          ),
          Cache.c10.s4891
        )
      )
    );
	
		// attr[89] gets only an expression and a parent here: no decimals, restriction or
		// observers.
		attr[89].EndlessParent = (Endless)(object)formRoot.node[67];
	}
	{
		// Outside the attr[76]/attr[79] ExprAnythingIn gate the value is valueNothing. If attr[73]
		// differs from valueString0, the value is max(attr[87], 0). Otherwise, if attr[85] < 0 and
		// attr[82] exceeds FunUserDef.Abs_453(attr[85]), it is attr[87] * attr[85] / attr[82].
		// Else, if attr[85] < 0, it is 0. Else it is the running total max(attr[87] + previous
		// attr[91], 0). Examples: 15 with a previous 20 gives 35; -30 with a previous 20 gives
		// max(-10, 0) = 0; the product branch with -30, -50 and 100 gives 15.
		attr[91].setExpr(new
        ExprIf(
        new ExprOrBool(
        new ExprAnythingIn(
          new
          VariableAttr((AttrRef)attr[76])
        ),

        new ExprAnythingIn(
          new
          VariableAttr((AttrRef)attr[79])
        )
      ),
      new ExprIf(
        new
        ExprNeqString(
          new
          ExprMakeDefined(
            new
            VariableAttr((AttrRef)attr[73])
          ),
          ValueString.valueString0
        ),
        new
        ExprMakeDefined(
          new
          ExprMaxDouble(
            new
            VariableAttr((AttrRef)attr[87]),
            ValueInt.valueInt0
          )
        ),


        new ExprIf(
          new ExprAndBool(
            new ExprLtDouble(
              new ExprMakeDefined(
                new VariableAttr((AttrRef)attr[85])
              ),
              ValueInt.valueInt0
            ),
            new ExprGtDouble(
              new ExprMakeDefined(
                new VariableAttr((AttrRef)attr[82])
              ),
              new ExprFun(FunUserDef.Abs_453,
                new Expr[]{
                new ExprMakeDefined(
                    new VariableAttr((AttrRef)attr[85])
                  )
              }
              )
            )
          ),
          new ExprMakeDefined(
            new ExprMulDouble(
              new VariableAttr((AttrRef)attr[87]),
              new ExprDivDouble(
                new VariableAttr((AttrRef)attr[85]),
                new VariableAttr((AttrRef)attr[82])
              )
            )
          ),
          new ExprIf(
            new ExprLtDouble(
              new ExprMakeDefined(
                new VariableAttr((AttrRef)attr[85])
              ),
              ValueInt.valueInt0
            ),
            ValueInt.valueInt0,
            new
            ExprMakeDefined(
              new
              ExprMaxDouble(
                new
                ExprAddDouble(
                  new
                  ExprMakeDefined(
                    new
                    VariableAttr((AttrRef)attr[87])
                  ),
                  new
                  ExprMakeDefined(
                    new
                    VariableAttr((AttrRef)attr[91])
                  )
                ),
                ValueInt.valueInt0
              )
            )
          )

        )

      ),
    ValueNothing.valueNothing

    ));
	
		// attr[91] shares node[67] with attr[87] and attr[85], which its expression combines.
		attr[91].EndlessParent = (Endless)(object)formRoot.node[67];
	
		attr[91].Decimals = 0;
	
		// attr[93] is registered with tag 2, and attr[91] itself and attr[87] with tag 3. attr[93]
		// divides attr[91] by attr[85], and attr[87] reads attr[91] back.
		attr[91].setObserver(new AttrRef[]{
      new	EndlessInfo((AttrRef)attr[93], 2),new	EndlessInfo((AttrRef)attr[91], 3),new	EndlessInfo((AttrRef)attr[87], 3)
      }
    );	}
	{
		// If upper-cased attr[79] is s2487, attr[93] keeps its own value through
		// ExprMakeDefined(attr[93], true). Otherwise, when attr[85] is not 0 (guarding the
		// division), local 0 = attr[91] / attr[85]. A local 0 of 0 yields 0, which also keeps the
		// next test from dividing by zero. If Trunc1(local0)/local0 == 1, the place offsets are 10
		// above 1 and 9 below -1; otherwise they are 9 and 8, one place fewer. Places are Trunc1
		// of min(4, offset - log|local0|/log f4554), or 4 between -1 and 1. Writing b for f4554,
		// b^7 passing the first test keeps 3 places. If attr[85] is 0, the result is valueNothing.
		attr[93].setExpr(new
      ExprIf(
      new ExprEqqString(new
        ExprUpperCase(
          new VariableAttr((AttrRef)attr[79])
        ),
        Cache.c5.s2487
      ),
      new ExprMakeDefined(
        new VariableAttr((AttrRef)attr[93], true)
      ),
      new ExprIf(
        new
        ExprNeqDouble(
          new
          VariableAttr((AttrRef)attr[85]),
          ValueInt.valueInt0
        ),
        new ExprLocBind(new
          LocBind(0, (Expr)
            new ExprDivDouble(
              new VariableAttr((AttrRef)attr[91]),
              new VariableAttr((AttrRef)attr[85])
            )
          ), new
          ExprIf(
            new
            ExprEqqDouble(
              new VariableLocal(0),
              ValueInt.valueInt0
            ),
            ValueInt.valueInt0,
            new
            ExprIf(
              new
              ExprEqqDouble(
                new
                ExprDivDouble(
                  new
                  ExprTrunc1(
                    new
                    VariableLocal(0)
                  ),
                  new
                  VariableLocal(0)
                ),
                ValueInt.valueInt1
              ),
              new
              ExprRound(
                new
                VariableLocal(0),
                new
                ExprTrunc1(
                  new
                  ExprIf(
                    new
                    ExprGtDouble(
                      new
                      VariableLocal(0),
                      ValueInt.valueInt1
                    ),
                    new
                    ExprMinDouble(
                      ValueInt.valueInt4,
                      new
                      ExprSubDouble(
                        ValueInt.valueInt10,
                        new
                        ExprDivDouble(
                          new
                          ExprLog(
                            new
                            VariableLocal(0)
                          ),
                          new
                          ExprLog(
                            Cache.c10.f4554
                          )
                        )
                      )
                    ),
                    new
                    ExprIf(
                      new
                      ExprLtDouble(
                        new
                        VariableLocal(0),
                        new
                        ExprUminusInt(
                          ValueInt.valueInt1
                        )
                      ),
                      new
                      ExprMinDouble(
                        ValueInt.valueInt4,
                        new
                        ExprSubDouble(
                          ValueInt.valueInt9,
                          new
                          ExprDivDouble(
                            new
                            ExprLog(
                              new
                              ExprUminusDouble(
                                new
                                VariableLocal(0)
                              )
                            ),
                            new
                            ExprLog(
                              Cache.c10.f4554
                            )
                          )
                        )
                      ),
                      ValueInt.valueInt4
                    )
                  )
                )
              ),
              new
              ExprRound(
                new
                VariableLocal(0),
                new
                ExprTrunc1(
                  new
                  ExprIf(
                    new
                    ExprGtDouble(
                      new
                      VariableLocal(0),
                      ValueInt.valueInt1
                    ),
                    new
                    ExprMinDouble(
                      ValueInt.valueInt4,
                      new
                      ExprSubDouble(
                        ValueInt.valueInt9,
                        new
                        ExprDivDouble(
                          new
                          ExprLog(
                            new
                            VariableLocal(0)
                          ),
                          new
                          ExprLog(
                            Cache.c10.f4554
                          )
                        )
                      )
                    ),
                    new
                    ExprIf(
                      new
                      ExprLtDouble(
                        new
                        VariableLocal(0),
                        new
                        ExprUminusInt(
                          ValueInt.valueInt1
                        )
                      ),
                      new
                      ExprMinDouble(
                        ValueInt.valueInt4,
                        new
                        ExprSubDouble(
                          ValueInt.valueInt8,
                          new
                          ExprDivDouble(
                            new
                            ExprLog(
                              new
                              ExprUminusDouble(
                                new
                                VariableLocal(0)
                              )
                            ),
                            new
                            ExprLog(
                              Cache.c10.f4554
                            )
                          )
                        )
                      ),
                      ValueInt.valueInt4
                    )
                  )
                )
              )
            )
          )
        ),
        ValueNothing.valueNothing
      )
    ));
	
		// attr[93] sits under node[67] with attr[91] and attr[85], the two slots it divides.
		attr[93].EndlessParent = (Endless)(object)formRoot.node[67];
	
		// Four decimals, the same cap that the min(4, ...) place counts respect.
		attr[93].Decimals = 4;
	
		// attr[94], which copies attr[93], and attr[93] itself are registered, both tagged 3.
		attr[93].setObserver(new AttrRef[]{
      new	EndlessInfo((AttrRef)attr[94], 3),new	EndlessInfo((AttrRef)attr[93], 3)
      }
    );	}
	{
		// attr[94] is attr[93] passed through ExprMakeDefined.
		attr[94].setExpr(new
      ExprMakeDefined(
        new VariableAttr((AttrRef)attr[93])
      ));
	
		// attr[94] shares node[67] with attr[93], which it copies, and with attr[95], which it
		// writes.
		attr[94].EndlessParent = (Endless)(object)formRoot.node[67];
	
		// The condition is the constant 1. The paired action writes ExprMakeDefined(attr[93]) into
		// attr[95], which is the one write to attr[95] set up in this method.
		attr[94].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ActionAssign((AttrRef)attr[95],
          new
          ExprMakeDefined(
            new VariableAttr((AttrRef)attr[93])
          ), false
        )
      }
    )
	);
	}
	{
		// attr[95] is given valueNothing as its expression and has no restriction, decimals or
		// observers here.
		attr[95].setExpr(ValueNothing.valueNothing);
	
		attr[95].EndlessParent = (Endless)(object)formRoot.node[67];
	}
	{
		// This uses the same gating as attr[85]. It mirrors attr[82] when attr[73] differs from
		// valueString0; otherwise it accumulates attr[82] + ExprMakeDefined(previous attr[97]).
		// Both paths apply only while attr[76] or attr[79] passes ExprAnythingIn. Unlike attr[85],
		// the sum is not rounded, so attr[82] = 5 with a previous 12.25 gives 17.25.
		attr[97].setExpr(new
      ExprIf(
        new ExprNeqString(
          new VariableAttr((AttrRef)attr[73]),
          ValueString.valueString0
        ),
      new ExprIf(
        new ExprOrBool(
        new ExprAnythingIn(
          new
          VariableAttr((AttrRef)attr[76])
        ),

        new ExprAnythingIn(
          new
          VariableAttr((AttrRef)attr[79])
        )
      ),
      new VariableAttr((AttrRef)attr[82]),
      ValueNothing.valueNothing
      ),
      new ExprIf(
        new ExprOrBool(
        new ExprAnythingIn(
          new
          VariableAttr((AttrRef)attr[76])
        ),

        new ExprAnythingIn(
          new
          VariableAttr((AttrRef)attr[79])
        )
      ),
      new
      ExprAddDouble(
        new
        VariableAttr((AttrRef)attr[82]),
        new
        ExprMakeDefined(
          new
          VariableAttr((AttrRef)attr[97])
        )
      ),
      ValueNothing.valueNothing


      )
      )
      );
	
		// attr[97] sits under node[67] together with attr[82], the slot it sums.
		attr[97].EndlessParent = (Endless)(object)formRoot.node[67];
	
		// Four decimals, the same as attr[85], which runs the same sum with rounding applied.
		attr[97].Decimals = 4;
	
		// The condition is the constant 0. The paired actions call Msg with three valueString0
		// arguments and assign valueNothing to attr[97].
		attr[97].setRestriction(new Restriction(
      ValueInt.New(0),
      new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{
          ValueString.valueString0,
          ValueString.valueString0,
          ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign((AttrRef)attr[97],
          ValueNothing.valueNothing, false
        ) }
    )
	);
	
		// attr[98] and attr[97] itself are registered, both tagged 3. attr[98] is referenced
		// nowhere else in this method.
		attr[97].setObserver(new AttrRef[]{
      new	EndlessInfo((AttrRef)attr[98], 3),new	EndlessInfo((AttrRef)attr[97], 3)
      }
    );	}
	// Hands over to the next setup step once every slot above has been configured.
	anothermethod1();
}

}
