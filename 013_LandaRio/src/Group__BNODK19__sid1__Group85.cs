using LandaRio.Delf.Base;
public class Group__BNODK19__sid1__Group85 : Group
{
    /// <summary>Constructor for derived Group, as used in local translation.</summary>
    public Group__BNODK19__sid1__Group85() {}

    /// <summary>Convenience Constructor, where names is only given as one string.</summary>
    public Group__BNODK19__sid1__Group85(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        // The delegated constructor passed null for the names, so the single name is wrapped in a
        // one-element array and replaces it here.
        string[] names_local = {name};
        this.name = names_local;
    }

    /// <summary>Construction and setup of graphical Section only.</summary>
    public Group__BNODK19__sid1__Group85(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Two child sections are created; each has its buildRef run by the loop in buildRef, so
        // this array must be filled before that method is called.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this,  Cache.c1.f438, 1077, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this,  Cache.c1.f442, 1086);
    }

    /// <summary>Construction and creation of variables and expressions.</summary>
    ///<remarks> <para><b>Note:</b> This method is seperated from constructor because reference to some variables and expressions in grammar itself may be cyclic.</para></remarks>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The base setup runs only while the flag is unset; everything after this runs on every
        // call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
        }
        // The Button handler stores the external call's result through LocBind(3, ...). If local 0
        // is true, it copies local 1 into attr 1081, sets 1078 to 0 and copies local 2 into 1084;
        // otherwise it runs the shared list Cache.c1.ea18.
        eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,new Expr[]{ new VariableAttr(attr[1081]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)) , new ActionList(new Expr[]{ new ExprIf( new VariableLocal(0) ,
  new ActionList(new Expr[]{ new ActionAssign(attr[1081], new VariableLocal(1), false), new ActionAssign(attr[1078], ValueInt.New(0), true),   new ActionAssign(attr[1084], new VariableLocal(2), false)}) ,
  new ActionList(Cache.c1.ea18) ) }) ) }) };
  // ExprOrBool(0, x) reduces to x. Example: 1079 false, 1081 non-empty, 1084 true and 1082 = 250
  // give -250; with 1079 true the value comes from 1085 instead.
  attr[1078].setExpr(
    new ExprIf(
    new VariableAttr(attr[1079]),
    new VariableAttr(attr[1085]),
    new ExprIf(
    new ExprOrBool(ValueInt.New(0),
    new ExprEmpty(new VariableAttr(attr[1081]))),ValueNothing.valueNothing,
    new ExprIf(
    new VariableAttr(attr[1084]),
    new ExprUminusDouble(
    new VariableAttr(attr[1082])),
    new VariableAttr(attr[1082])))));
  attr[1078].Decimals = 0;
  // When 1078 is locked, 1081 is emptied and 1083 and 1084 are zeroed. The value is then kept in
  // 1085 only if 1079 is set or 1081 is empty; otherwise 1085 is cleared.
  attr[1078].setRestriction(
    new Restriction(
    ValueInt.New(1)
  , new Expr[]{ new ExprIf(
    new ExprIsLocked(
    new VariableAttr(attr[1078])), new ActionList(new Expr[]{ new ActionAssign(attr[1081], new ExprList(new Expr[]{
    }), false), new ActionAssign(attr[1083], ValueInt.New(0), true),   new ActionAssign(attr[1084], ValueInt.New(0), true)}) ,
  new ActionList(Cache.c1.ea18) ),   new ExprIf(
    new ExprOrBool(
    new VariableAttr(attr[1079]),
    new ExprOrBool(ValueInt.New(0),
    new ExprEmpty(new VariableAttr(attr[1081])))),
    new ActionList(new Expr[]{ new ActionAssign(attr[1085], new VariableAttr(attr[1078]), false)})  ,
    new ActionList(new Expr[]{ new ActionAssign(attr[1085], ValueNothing.valueNothing, false)}))}));
  // Each setObserver call lists the attributes whose expressions read the attribute being set up.
  attr[1078].setObserver(attr[1329]);
  // This is true exactly when 1081 is empty.
  attr[1079].setExpr(
    new ExprNot(
    new ExprNotEmpty(
    new VariableAttr(attr[1081]))));
  // When 1081 is non-empty, 1078 is forced to 0.
  attr[1079].setRestriction(
    new Restriction(
    ValueInt.New(1)
  , new Expr[]{ new ExprIf(
    new ExprNot(
    new VariableAttr(attr[1079])), new ActionList(new Expr[]{ new ActionAssign(attr[1078], ValueInt.New(0), true)})  ,
  new ActionList(Cache.c1.ea18) )}));
  attr[1079].setObserver(attr[1078]);
  // This flag starts at 0. The restriction on 1081 raises it, and the restriction on 1082 lowers
  // it again.
  attr[1080].setExpr(
    0);
  attr[1080].setObserver(new AttrRef[]{ attr[1082], } );
  attr[1081].setExpr(
    new ExprList(new Expr[]{
    }));
  attr[1081].setRestriction(
    new Restriction(
    ValueInt.New(1)
  , new Expr[]{ new ActionAssign(attr[1080], ValueInt.New(1), false)}));
  attr[1081].setObserver(new AttrRef[]{ attr[1082], attr[1079], attr[1078], } );
  // Trace: a change to 1081 sets 1080 to 1, so with the indexed attribute true the external
  // function is called. Its restriction then resets 1080 and stores the result in 1083, so later
  // reads return the stored value until 1081 changes again.
  attr[1082].setExpr(
    new ExprIf(
    new ExprAndBool(
    new VariableAttr(attr[1080]),
    new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),
  new ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new Expr[]{
    new VariableAttr(attr[1081]),
    ValueInt.valueInt0}, Cache.c5.ta2282),  
    new VariableAttr(attr[1083])));
  attr[1082].setRestriction(
    new Restriction(
    new ExprAndBool(
    new VariableAttr(attr[1080]),
    new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[1080], ValueInt.New(0), false),   new ActionAssign(attr[1083], new VariableAttr(attr[1082]), false)}));
  attr[1082].setObserver(attr[1078]);
  // This holds the last value fetched for 1082 and starts as nothing.
  attr[1083].setExpr(
    ValueNothing.valueNothing);
  attr[1083].setObserver(attr[1082]);
  attr[1084].setExpr(
    0);
  attr[1084].setObserver(attr[1078]);
  attr[1085].setExpr(
    ValueNothing.valueNothing);
  attr[1085].setObserver(attr[1078]);
  // Nothing else here reads or observes 1087.
  attr[1087].setExpr(
    ValueNothing.valueNothing);
  }

}
