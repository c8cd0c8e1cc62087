/*
 * Builds one group section of the form and wires its attributes in the shared form-wide array. The
 * constructor creates three subnodes: a ValueRows attribute, an endless section and a field.
 * buildRef then attaches a button handler, expressions, restrictions and observers. The button
 * calls an external row-manager connect function and, when its first result is true, stores the
 * other two results in b[85] and b[86]. Those attributes raise the flag b[84], which lets b[87]
 * fetch accounts and values once and keep them in b[88]. b[65] derives value rows from b[87], and
 * its restriction spreads them into column attributes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group__BPR290__sid1__EndlessGruppe is a Group in Root.
/// </summary>
public class Group__BPR290__sid1__EndlessGruppe : Group
{

/// <summary>
/// Group__BPR290__sid1__EndlessGruppe's default constructor
/// </summary>
public Group__BPR290__sid1__EndlessGruppe() { }

/// <summary> Creates a Group__BPR290__sid1__EndlessGruppe.</summary>
/// <param name="formRoot">The Form of the Group.</param>
/// <param name="parent">The parent Section of the Group.</param>
/// <param name="name">The name of the Group variable used by the parent Section.</param>
/// <param name="nodeNo">The serial number of the Group.</param>
public Group__BPR290__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
/// <summary>
/// Creates a Group__BPR290__sid1__EndlessGruppe with its subnodes.
/// </summary>
/// <param name="formRoot">The Form of the Group.</param>
/// <param name="parent">The parent Section of the Group.</param>
/// <param name="names">The names of the Group variable used by the parent Section.</param>
/// <param name="nodeNo">The serial number of the Group.</param>
public Group__BPR290__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
    // Each subnode's array slot follows the order of these assignments, and each gets the serial
    // number passed beside it (65, 66, 82).
    subNode = new Section[3];
    subNode[0] = new Attr   (formRoot,    this, "ValueRows"                            ,  65, Cache.c1.t173);
    subNode[1] = new Endless__BPR290__sid1__EndlessGruppe__Endless2(formRoot,    this, "Endless2", 66);
subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot,    this, Cache.c1.f63, 82);
}

/// <summary>
/// Builds the expressions of this section and its subsections.
/// </summary>
public override void buildRef()
{
    Attr[]    b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();
	if(! buildRef_hasBeenCalled)
	    base.buildRef();
    // Each subnode builds its own expressions before this group sets its handler and attribute
    // expressions below.
    int i=0;
    for(; i < subNode.Length; i++)
        subNode[i].buildRef();
    // LocBind binds the external call's results to locals 0 to 2. The call receives b[85] and the
    // value of b[24] AND NOT b[26]. If local 0 is true, locals 1 and 2 are written to b[85] and
    // b[86]; otherwise the cached action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null,  0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(b[85]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(b[85], new VariableLocal(1), false), new ActionAssign(b[86], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18))}))}),};
    // While b[85] is empty, b[65] is an empty list. Otherwise it is built from the list in b[87],
    // keeping elements whose second or third component is non-zero. An element with a zero second
    // component becomes nothing when the indexed attribute holds anything and either of the two
    // other indexed flags equals 1.
    b[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[85])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(b[87]), false), new ExprList()));
    // When b[85] is non-empty, b[67] takes the row count of b[65], and columns b[72], b[75] and
    // b[78] get the first, second and third component of each row. Columns b[73], b[76] and b[79]
    // get Makelist_406 of that count and 0. When b[85] is empty, those three columns get
    // Makelist_406 of the stored b[67] and 1 instead.
    b[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[85])), ValueInt.valueInt0), new ActionList(new ActionAssign(b[67], new ExprLength(new VariableAttr(b[65])), false), new ActionAssignColumn(b[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[65])), false), new ActionAssignColumn(b[73], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(b[65])), ValueInt.New(0)}), false), new ActionAssignColumn(b[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[65])), false), new ActionAssignColumn(b[76], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(b[65])), ValueInt.New(0)}), false), new ActionAssignColumn(b[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(b[65])), false), new ActionAssignColumn(b[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(b[65])), ValueInt.New(0)}), false)), new ActionList(new ActionAssignColumn(b[73], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(b[67]), ValueInt.New(1)}), false), new ActionAssignColumn(b[76], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(b[67]), ValueInt.New(1)}), false), new ActionAssignColumn(b[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(b[67]), ValueInt.New(1)}), false)))}));
    b[83].setExpr(ValueNothing.valueNothing);
    // b[84] starts at 0, so b[87] reads the cached b[88] until b[85] or b[86] raises the flag.
    b[84].setExpr(0);
    b[84].setObserver(new AttrRef[]{b[87]});
    b[85].setExpr(new ExprList(new Expr[]{Cache.c10.s4791}));
    // Any assignment that passes this restriction sets b[84] to 1, requesting a fresh fetch in
    // b[87].
    b[85].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(b[84], ValueInt.New(1), false)}));
    b[85].setObserver(new AttrRef[]{b[87], b[65], b[47]});
    b[86].setExpr(1);
    b[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(b[84], ValueInt.New(1), false)}));
    b[86].setObserver(b[87]);
    // Example: with b[84] = 1 and the indexed attribute true, b[87] calls
    // GetAccountsAndValueOnRowManager(b[85], b[86], 0, 0). With either condition false it returns
    // b[88].
    b[87].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(b[85]), new VariableAttr(b[86]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(b[88])));
    // Under the same condition, the restriction sets b[84] back to 0 and copies the fetched b[87]
    // into b[88]. Later evaluations reuse that copy instead of calling the external function
    // again.
    b[87].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(b[84], ValueInt.New(0), false), new ActionAssign(b[88], new VariableAttr(b[87]), false)));
    b[87].setObserver(b[65]);
    // b[88] starts as nothing, so b[87] yields nothing until the first fetch.
    b[88].setExpr(ValueNothing.valueNothing);
    b[88].setObserver(b[87]);
}
}
