/*
 * Builds one form group holding an account row list field and a button, and wires attribute A321
 * and its helpers A322 to A331 into expressions, restrictions and dependency links. The
 * constructors only create the two child sections; buildRef must then run to attach base
 * references, the children's references, the button handler and the attribute rules. Setting the
 * row list A325 raises the flag A323, which reloads the account list A324 and lets A326 fetch a
 * saldo once before clearing the flag and caching the result in A327.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group28 : Group {

  /// <summary>
  /// Default constructor.  
  /// </summary>
  public Group__BFNODK12__sid1__Group28() : base() {}
  
  /// <summary>
  /// Passes null names to the array constructor, so the base and both children are built before the
  /// single name is stored as a one-element array.
  /// </summary>
  public Group__BFNODK12__sid1__Group28(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  
  public Group__BFNODK12__sid1__Group28(Form formRoot, Section parent, string[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo) {

    // buildRef walks this array, so a child added here also gets its references built.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f223, 320, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f235, 330);
  }

  public override void buildRef() {
    Attr[] A = formRoot.attr;
    Section[] N = formRoot.node;
    initSubNodeHash();
    // Base references are built only on the first call; the child loop, handler and attribute
    // rules below are recreated on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The button binds three results of BKFieldConnectToRowManager, called with A325 and A24 &&
    // !A26; if the first is true, the third becomes A328, the second becomes A325 and A321 is
    // forced to 0, otherwise the shared ea18 actions run.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(A[325]), new ExprAndBool(new VariableAttr(A[24]), new ExprNot(new VariableAttr(A[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(A[328], new VariableLocal(2), false), new ActionAssign(A[325], new VariableLocal(1), false), new ActionAssign(A[321], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})),
        }
      )
    };
    // A329 when A322 reports no accounts; nothing when A324 is empty, since OR with 0 reduces to
    // that test; otherwise A326, negated while A328 is set, so 150 with A328 true gives -150.
    A[321].setExpr(new ExprIf(new VariableAttr(A[322]), new VariableAttr(A[329]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(A[324]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(A[328]), new ExprUminusDouble(new VariableAttr(A[326])), new VariableAttr(A[326])))));
    A[321].Decimals = 0;
    // On every change a locked A321 clears both lists and zeroes A327 and A328; then A329 keeps a
    // copy of A321 while the account list is empty, else it is cleared.
    A[321].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(A[321])), new ActionList(new Expr[] {new ActionAssign(A[324], new ExprList(new Expr[]{}), false), new ActionAssign(A[325], new ExprList(new Expr[]{}), false), new ActionAssign(A[327], ValueInt.New(0), true), new ActionAssign(A[328], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(A[322]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(A[324])))), new ActionList(new Expr[] {new ActionAssign(A[329], new VariableAttr(A[321]), false)}), new ActionList(new Expr[] {new ActionAssign(A[329], ValueNothing.valueNothing, false)})),
      })
    );
    A[321].setObserver(new AttrRef[]{A[1218], A[1053]});
    A[322].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(A[324]))));
    // Once accounts exist, A322 turns false and the value is forced back to 0.
    A[322].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(A[322])), new ActionList(new Expr[] {new ActionAssign(A[321], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      })
    );
    A[322].setObserver(A[321]);
    A[323].setExpr(0);
    // Runs only while A323 is set: reloads the accounts for A325, and if none come back for a
    // non-empty A325 while A321 is unlocked, stores a one-element list holding nothing so A324 is
    // not empty.
    A[323].setRestriction(new Restriction(new VariableAttr(A[323]), new Expr[] {
      new ActionAssign(A[324], new ExprExtFun("GetAccountsOnRowManager", (Type)Cache.c1.t6, new Expr[] {new VariableAttr(A[325]), ValueInt.New(0)}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(A[324])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(A[325])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(A[321])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(A[324], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)),
      })
    );
    A[323].setObserver(A[326]);
    A[324].setExpr(new ExprList(new Expr[]{}));
    A[324].setObserver(new AttrRef[]{A[322], A[321]});
    A[325].setExpr(new ExprList(new Expr[]{}));
    // Repeats the reload from the A323 rule, then sets A323 to 1 so each change of the row list
    // marks the saldo for fetching.
    A[325].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(A[323]), new ActionList(new Expr[] {new ActionAssign(A[324], new ExprExtFun("GetAccountsOnRowManager", (Type)Cache.c1.t6, new Expr[] {new VariableAttr(A[325]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(A[324])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(A[325])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(A[321])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(A[324], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
      new ActionAssign(A[323], ValueInt.New(1), false),
      })
    );
    A[325].setObserver(A[326]);
    // Fetches the saldo only while A323 and the indexed attribute are both true; otherwise it
    // returns the cached A327.
    A[326].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[323]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(A[325]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(A[327])));
    // Under the same condition it clears A323 and caches the fetched value in A327, so the fetch
    // happens once per row list change.
    A[326].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[323]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(A[323], ValueInt.New(0), false),
      new ActionAssign(A[327], new VariableAttr(A[326]), false),
      })
    );
    A[326].setObserver(A[321]);
    A[327].setExpr(ValueNothing.valueNothing);
    A[327].setObserver(A[326]);
    // Starting at 0, A321 shows A326 without negation until the button supplies a value.
    A[328].setExpr(0);
    A[328].setObserver(A[321]);
    A[329].setExpr(ValueNothing.valueNothing);
    A[329].setObserver(A[321]);
    A[331].setExpr(ValueNothing.valueNothing);
  }
}
