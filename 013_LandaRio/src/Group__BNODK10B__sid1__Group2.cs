/*
 * Defines a form group with a currency field holding an account list and a button, and wires
 * attributes 981 to 990 together. The button handler calls GetSaldobalansList on the list in 984.
 * Attribute 985 recomputes through GetSaldoFromKontoList only while flag 983 and an indexed
 * attribute are set, otherwise reusing the value cached in 986. Attribute 981 shows 985, negated
 * when 987 is set, or the manual value in 988 while the list is empty.
 */
using System.Xml.Serialization;
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group2 : Group
{
  public Group__BNODK10B__sid1__Group2 () {
  }

  /// <summary>
  /// Delegates with a null name array, so the base constructor receives null names, and only
  /// afterwards stores the single name as a one-element array.
  /// </summary>
  public Group__BNODK10B__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BNODK10B__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    subNode                            = new Section[] {
      new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f231, 980, 0),
      new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f232, 989)
    };
  }

  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();

    // Only the base wiring is guarded; subnode building and all attribute wiring below are redone
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef ();
    }

    // Local 0 from the bound call is the success flag; only then are the list and sign flag 987
    // taken from locals 1 and 2 and 981 reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler(
       "Button",
       (Type[])null,
       0,
       new Expr[] {
        new ExprLocBind(
          new LocBind( 3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[984]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)),
          new ActionList( new Expr[] {
            new ExprIf( new VariableLocal( 0 ), new ActionList( new Expr[] { new ActionAssign( attr[984], new VariableLocal( 1 ), false ),new ActionAssign( attr[981], ValueInt.New(0), true ),new ActionAssign( attr[987], new VariableLocal( 2 ), false ) } ), new ActionList( Cache.c1.ea18 ) )
          }))
        })
    };

    // Example: with 982 false, a non-empty list, 985 equal to 120 and 987 set, 981 evaluates to
    // -120.
    attr[981].setExpr( new ExprIf( new VariableAttr( attr[982] ), new VariableAttr( attr[988] ), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[984] ) ) ), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[987]),new ExprUminusDouble(new VariableAttr(attr[985])),new VariableAttr(attr[985])) ) ) );
    attr[981].Decimals = 0;
    // When 981 is locked, clears the list and zeroes 986 and 987; then 988 keeps the typed value
    // of 981 only while the list is empty.
    attr[981].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new ExprIsLocked(new VariableAttr(attr[981])), new ActionList( new Expr[] { new ActionAssign( attr[984], new ExprList(new Expr[0]), false ),new ActionAssign( attr[986], ValueInt.New(0), true ),new ActionAssign( attr[987], ValueInt.New(0), true ) } ), new ActionList( Cache.c1.ea18 ) ),new ExprIf( new ExprOrBool( new VariableAttr( attr[982] ), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[984] ) ) ) ), new ActionList( new Expr[] { new ActionAssign( attr[988], new VariableAttr( attr[981] ), false ) } ), new ActionList( new Expr[] { new ActionAssign( attr[988], ValueNothing.valueNothing, false ) } ) ) } ));
    attr[981].setObserver(attr[2123]);

    attr[982].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[984])) ) );
    // Once the list becomes non-empty, 981 is reset to 0.
    attr[982].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new ExprNot(new VariableAttr(attr[982])),new ActionList( new Expr[] { new ActionAssign( attr[981], ValueInt.New(0), true ) } ), new ActionList( Cache.c1.ea18 ) ) } ));
    attr[982].setObserver(attr[981]);
    attr[983].setExpr( 0 );
    attr[983].setObserver(new AttrRef[] {attr[985]});
    attr[984].setExpr( new ExprList(new Expr[0]) );
    // Any change to the list raises 983 so that 985 calls the external function again.
    attr[984].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ActionAssign( attr[983], ValueInt.New(1), false ) } ));
    attr[984].setObserver(new AttrRef[] {attr[985],attr[982],attr[981]});
    attr[985].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[983]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency, new Expr[] {new VariableAttr(attr[984]), ValueInt.valueInt0}, Cache.c5.ta2282),new VariableAttr(attr[986])));
    // After a recompute, clears 983 and caches the result in 986, which 985 returns until 983 is
    // raised again.
    attr[985].setRestriction( new Restriction( new ExprAndBool(new VariableAttr(attr[983]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new Expr[] { new ActionAssign( attr[983], ValueInt.New(0), false ),new ActionAssign( attr[986], new VariableAttr( attr[985] ), false ) } ));
    attr[985].setObserver(new AttrRef[] {attr[981]});

    attr[986].setExpr(ValueNothing.valueNothing);
    attr[986].setObserver(attr[985]);

    attr[987].setExpr(0);
    attr[987].setObserver(attr[981]);
    attr[988].setExpr( ValueNothing.valueNothing );
    attr[988].setObserver(attr[981]);
    attr[990].setExpr( ValueNothing.valueNothing );
  }
}
