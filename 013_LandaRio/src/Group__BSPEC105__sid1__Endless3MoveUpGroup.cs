/*
 * Builds a form group holding one standard button whose "Button" event reorders rows across
 * several attribute columns. The constructor creates the button sub node. buildRef runs once the
 * form's attributes exist: it links the base group and the sub node, then assembles the handler as
 * an expression tree over formRoot.attr. When fe[306] is above zero, the handler zips three column
 * groups keyed by fe[327], swaps the rows whose keys are fe[306] and fe[306] + 1, writes every
 * zipped column back and lowers fe[306] by one. Otherwise it runs the actions in Cache.c1.ea18.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Endless3MoveUpGroup : Group
{
  public Group__BSPEC105__sid1__Endless3MoveUpGroup ()
  {
  }

  /// <summary>
  /// Single-name overload: it chains to the array constructor with null names, so the base receives
  /// no names, and only afterwards stores a one-element array in name.
  /// </summary>
  public Group__BSPEC105__sid1__Endless3MoveUpGroup (Form formRoot, Section parent, string   name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
  {
    string[] names ;

    string[] singleName = new string [1];
    singleName [0] = name;
    names = singleName;
    this.name = names;
  }

  /// <summary>
  /// Creates exactly one sub node, so the loop in buildRef visits only the button.
  /// </summary>
  public Group__BSPEC105__sid1__Endless3MoveUpGroup (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    subNode = new Section [1];
    // The button field gets this group as its parent; Cache.c1.f224 and 59 are passed as they
    // stand.
    subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f224, 59);
  }

  public override void buildRef ()
  {
    Attr[] fe = formRoot.attr;
    Section[] fs = formRoot.node;
    // The sub node hash is set up before the base call and before the sub nodes resolve their
    // references.
    initSubNodeHash (  );
    // The flag keeps the base work to one run if buildRef is called again, but the sub nodes and
    // the handler are rebuilt and eventHandler is replaced on every call.
    if (!buildRef_hasBeenCalled)
      {
	base.buildRef (  );
      }
    int i = 0;
    for (; i < (subNode.Length); i++)
      {
	subNode[i].buildRef (  );
      }
    EventHandler[] handlers = new EventHandler [1];
    EventHandler[] handlerSlots = handlers;
    int handlerIndex = 0;
    string eventName = "Button";
    int eventFlags = 0;
    Expr[] actions = new Expr [1];
    Expr[] actionSlots = actions;
    int actionIndex = 0;
    // Guard: fe[306] must be above zero, so at 0 there is no earlier row and the else branch runs
    // Cache.c1.ea18 instead.
    Expr condition = new ExprGtInt (new VariableAttr (fe[306]),
					   ValueInt.valueInt0);
    Expr[] thenActions = new Expr [1];
    Expr[] thenActionSlots = thenActions;
    int thenIndex = 0;
    LocBind[] bindings = new LocBind [7];
    // Slot 0 holds fe[306] + 1. With fe[306] = 3 it is 4, so the rows keyed 3 and 4 are the ones
    // exchanged below.
    bindings[0] =
      new LocBind (0,
		    new ExprAddInt (new VariableAttr (fe[306]),
				      ValueInt.valueInt1));
    LocBind[] firstZipSlots = bindings;
    int firstZipIndex = 1;
    int firstZipLocal = 0;
    // Slot 1 zips five columns into tuples. Component five is fe[327], the key that the next
    // forall tests, and component two captures the lock state of fe[308].
    Expr[] exprs = new Expr [5];
    exprs[0] = new VariableAttr (fe[308]);
    exprs[1] = new ExprIsLocked (new VariableAttr (fe[308]));
    exprs[2] = new VariableAttr (fe[311]);
    exprs[3] = new VariableAttr (fe[313]);
    exprs[4] = new VariableAttr (fe[327]);
    firstZipSlots[firstZipIndex] =
      new LocBind (firstZipLocal, new ExprZip (exprs));
    // Slot 2 rebuilds slot 1. A tuple whose fifth component equals slot 0 minus 1 is replaced by
    // the ExprSelect of slot 1 at slot 0, and a tuple whose fifth component equals slot 0 by the
    // ExprSelect at slot 0 minus 1. Any other tuple stays as VariableLocal (2).
    bindings[2] =
      new LocBind (0,
		    new ExprForall (ValueInt.New (1),
				      new ExprIf (new ExprEqqInt (new
								    ExprFifth (new
										 VariableLocal
										 (2)),
								    new
								    ExprSubInt (new
										  VariableLocal
										  (0),
										 ValueInt.valueInt1)),
						    new ExprSelect (new
								      VariableLocal
								      (0),
								      new
								      VariableLocal
								      (1)),
						    new ExprIf (new
								  ExprEqqInt (new
									      ExprFifth
									      (new
									       VariableLocal
									       (2)),
									      new
									      VariableLocal
									      (0)),
								  new
								  ExprSelect (new
									      ExprSubInt
									      (new
									       VariableLocal
									       (0),
									       ValueInt.valueInt1),
									      new
									      VariableLocal
									      (1)),
								  new
								  VariableLocal
								  (2))),
				      new VariableLocal (1), false));
    LocBind[] secondZipSlots = bindings;
    int secondZipIndex = 3;
    int secondZipLocal = 0;
    // Slot 3 zips seven columns, and here the key fe[327] is the seventh component, which is why
    // slot 4 uses ExprSeventh.
    exprs = new Expr [7];
    exprs[0] = new VariableAttr (fe[318]);
    exprs[1] = new ExprIsLocked (new VariableAttr (fe[318]));
    exprs[2] = new VariableAttr (fe[321]);
    exprs[3] = new VariableAttr (fe[323]);
    exprs[4] = new VariableAttr (fe[324]);
    exprs[5] = new VariableAttr (fe[325]);
    exprs[6] = new VariableAttr (fe[327]);
    secondZipSlots[secondZipIndex] =
      new LocBind (secondZipLocal, new ExprZip (exprs));
    bindings[4] =
      new LocBind (0,
		    new ExprForall (ValueInt.New (1),
				      new ExprIf (new ExprEqqInt (new
								    ExprSeventh (new
										   VariableLocal
										   (4)),
								    new
								    ExprSubInt (new
										  VariableLocal
										  (0),
										 ValueInt.valueInt1)),
						    new ExprSelect (new
								      VariableLocal
								      (0),
								      new
								      VariableLocal
								      (3)),
						    new ExprIf (new
								  ExprEqqInt (new
									      ExprSeventh
									      (new
									       VariableLocal
									       (4)),
									      new
									      VariableLocal
									      (0)),
								  new
								  ExprSelect (new
									      ExprSubInt
									      (new
									       VariableLocal
									       (0),
									       ValueInt.valueInt1),
									      new
									      VariableLocal
									      (3)),
								  new
								  VariableLocal
								  (4))),
				      new VariableLocal (3), false));
    LocBind[] thirdZipSlots = bindings;
    int thirdZipIndex = 5;
    int thirdZipLocal = 0;
    // Slot 5 pairs only fe[316] with the key, so slot 6 tests ExprSecond.
    exprs = new Expr [2];
    exprs[0] = new VariableAttr (fe[316]);
    exprs[1] = new VariableAttr (fe[327]);
    thirdZipSlots[thirdZipIndex] =
      new LocBind (thirdZipLocal, new ExprZip (exprs));
    bindings[6] =
      new LocBind (0,
		    new ExprForall (ValueInt.New (1),
				      new ExprIf (new ExprEqqInt (new
								    ExprSecond (new
										  VariableLocal
										  (6)),
								    new
								    ExprSubInt (new
										  VariableLocal
										  (0),
										 ValueInt.valueInt1)),
						    new ExprSelect (new
								      VariableLocal
								      (0),
								      new
								      VariableLocal
								      (5)),
						    new ExprIf (new
								  ExprEqqInt (new
									      ExprSecond
									      (new
									       VariableLocal
									       (6)),
									      new
									      VariableLocal
									      (0)),
								  new
								  ExprSelect (new
									      ExprSubInt
									      (new
									       VariableLocal
									       (0),
									       ValueInt.valueInt1),
									      new
									      VariableLocal
									      (5)),
								  new
								  VariableLocal
								  (6))),
				      new VariableLocal (5), false));
    LocBind[] boundLocals = bindings;
    exprs = new Expr [12];
    // Write-back: each column is assigned from the matching component of the reordered slots 2, 4
    // and 6, in the same order as the zips.
    exprs[0] =
      new ActionAssignColumn (fe[308],
				new ExprMap (new ExprFirst (new
							      VariableLocal (7)),
					       new VariableLocal (2)), false);
    // The true flag appears only on the two assignments fed by the ExprIsLocked component, for
    // fe[308] and fe[318].
    exprs[1] =
      new ActionAssignColumn (fe[308],
				new ExprMap (new ExprSecond (new
							       VariableLocal
							       (7)),
					       new VariableLocal (2)), true);
    exprs[2] =
      new ActionAssignColumn (fe[311],
				new ExprMap (new ExprThird (new
							      VariableLocal (7)),
					       new VariableLocal (2)), false);
    exprs[3] =
      new ActionAssignColumn (fe[313],
				new ExprMap (new ExprFourth (new
							       VariableLocal
							       (7)),
					       new VariableLocal (2)), false);
    exprs[4] =
      new ActionAssignColumn (fe[318],
				new ExprMap (new ExprFirst (new
							      VariableLocal (7)),
					       new VariableLocal (4)), false);
    exprs[5] =
      new ActionAssignColumn (fe[318],
				new ExprMap (new ExprSecond (new
							       VariableLocal
							       (7)),
					       new VariableLocal (4)), true);
    exprs[6] =
      new ActionAssignColumn (fe[321],
				new ExprMap (new ExprThird (new
							      VariableLocal (7)),
					       new VariableLocal (4)), false);
    exprs[7] =
      new ActionAssignColumn (fe[323],
				new ExprMap (new ExprFourth (new
							       VariableLocal
							       (7)),
					       new VariableLocal (4)), false);
    exprs[8] =
      new ActionAssignColumn (fe[324],
				new ExprMap (new ExprFifth (new
							      VariableLocal (7)),
					       new VariableLocal (4)), false);
    exprs[9] =
      new ActionAssignColumn (fe[325],
				new ExprMap (new ExprSixth (new
							      VariableLocal (7)),
					       new VariableLocal (4)), false);
    // fe[327] itself is never assigned, so the keys stay in place while the other columns trade
    // values.
    exprs[10] =
      new ActionAssignColumn (fe[316],
				new ExprMap (new ExprFirst (new
							      VariableLocal (7)),
					       new VariableLocal (6)), false);
    // This runs last and sets fe[306] to slot 0 minus 2, which is its old value minus one. In the
    // example, 3 becomes 2.
    exprs[11] =
      new ActionAssign (fe[306],
			      new ExprSubInt (new VariableLocal (0),
						ValueInt.valueInt2), false);
    thenActions[thenIndex] =
      new ExprLocBind (boundLocals, new ActionList (exprs));
    actions[actionIndex] =
      new ExprIf (condition, new ActionList (thenActions),
		    new ActionList (Cache.c1.ea18));
    // One handler for the "Button" event, with null as its second argument and flags 0, running
    // the single If action.
    handlerSlots[handlerIndex] =
      new EventHandler (eventName, null, eventFlags,
			  actions);
    EventHandler[] builtHandlers = handlerSlots;
    eventHandler = builtHandlers;
    // After the handler is installed, fe[60] is given ValueNothing.
    fe[60].setExpr (ValueNothing.valueNothing);
  }
}
