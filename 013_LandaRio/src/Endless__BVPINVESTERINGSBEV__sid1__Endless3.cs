/*
 * Defines one repeating row section of a form. The constructor creates four row-control attributes
 * and 26 field nodes. buildRef then fills the shared attribute table of the form root with
 * expressions, restrictions and observer lists for the numbers this section owns, and gives each
 * of those attributes node 351 as its EndlessParent. attr[357] feeds the rate lookups attr[404]
 * and attr[407]. Those rates multiply the amounts attr[391] and attr[396] into attr[410] to
 * attr[431], which are then split by sign into attr[416] to attr[443]. reEvalOneRow only wakes the
 * observers of the row count attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A section whose row count, row limits and current row are held in its first four sub nodes. All
/// wiring of the form root's attribute table happens in buildRef, not in the constructors, so
/// buildRef must be called before any of these expressions can be evaluated.
/// </summary>
public class Endless__BVPINVESTERINGSBEV__sid1__Endless3
: Endless
{
    /// <summary>
    /// Chains to the array constructor with a null names array. The base constructor and the
    /// creation of all 30 sub nodes therefore run while no name is set; the single name is stored
    /// only after that chain returns.
    /// </summary>
    public Endless__BVPINVESTERINGSBEV__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Replaces whatever the base constructor stored for the null array with a one-element
        // array. Anything that read the name field during construction saw the earlier value, not
        // this one.
        this.name = new string[]{name};
    }

    /// <summary>
    /// Passes names and nodeNo straight to the base constructor, then builds the fixed sub node
    /// set. The numbers given as the fourth argument rise from 352 to 445, and buildRef uses the
    /// same numbers to index formRoot.attr and formRoot.node.
    /// </summary>
    public Endless__BVPINVESTERINGSBEV__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Sized exactly for indices 0 to 29, and every slot is assigned below. The loop in
        // buildRef therefore meets no null entry; adding a node means growing this size as well,
        // or the new assignment throws.
        subNode = new Section[30];
        // The row count is built as AttrRowCount, while the other three control entries are plain
        // Attr. reEvalOneRow wakes the observers of this entry. Its trailing 1 matches the
        // setExpr(1) that buildRef later gives attr[352].
        subNode[0] = new AttrRowCount(formRoot,this, "RowCount", 352, Type.typeInt, 1);
        // MinRows starts at 1 and MaxRows at int.MaxValue. buildRef sets the same two values again
        // as the expressions of attr[353] and attr[354], so both places must change together.
        subNode[1] = new Attr(formRoot, this, "MinRows", 353, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 354, Type.typeInt, int.MaxValue);
        // CurrRow gets no initial value here. buildRef gives attr[355] an empty expression and
        // registers attr[375] among its observers, because the expression of attr[375] compares
        // attr[355] plus one with attr[446].
        subNode[3] = new Attr(formRoot, this, "CurrRow", 355, Type.typeInt);
        // Node 356 is the one the last restriction on attr[357] sends "Set" to. attr[357] itself
        // is configured in buildRef as a date built from three parts.
        subNode[4] = new Field__ConditionalDate(formRoot,this,new String[]{"F210", "DatoUreaSkpAvance", ""}, 356, 0);
        // From here on, each node number leaves a gap before the next. The attributes in that gap
        // are configured in buildRef, for example 361 to 363 after node 360 and 367 to 369 after
        // node 366. Renumbering a node therefore shifts which attributes it sits beside.
        subNode[5] = new Field__ColorAmount(formRoot,this,new String[]{"F452", "LagerIncomeYear", ""}, 360, 'a');
        subNode[6] = new Field__StandardBoolean(formRoot,this,new String[]{"F455", "AutoKursLager", ""},  364);
        subNode[7] = new Field__StandardCurrency(formRoot,this,new String[]{"F453", "LagerKursUltimo", ""}, 366, true);
        subNode[8] = new Field__StandardCurrency(formRoot,this,new String[]{"F76", "UreaSkpAvanceValutaKurs", ""}, 370, true);
        subNode[9] = new Field__StandardString(formRoot,this,new String[]{"F94", "DepotUreaAvance", ""}, 374, true);
        // Nodes 378 and 384, together with 390 and 395 below, are the targets of the "Set" actions
        // in the restrictions on attr[379], attr[385], attr[391] and attr[396].
        subNode[10] = new Field__ColorConditionalCurrency(formRoot,this,new String[]{"F74", "UreaSkpAvanceAI", ""}, 378, true);
        subNode[11] = new Field__ColorConditionalCurrency(formRoot,this,new String[]{"F220", "UreaSkpAvanceKI", ""}, 384, true);
        subNode[12] = new Field__ColorConditionalCurrency(formRoot,this,new String[]{"F77", "UreaSkpAvanceAIDkk", ""}, 390, 'a');
        subNode[13] = new Field__ColorConditionalCurrency(formRoot,this,new String[]{"F221", "UreaSkpAvanceKIDkk", ""}, 395, 'a');
        subNode[14] = new Field__StandardAmount(formRoot,this,new String[]{"F293", "DepotMultUreaAvance", ""}, 400, 'a');
        // Nodes 403 and 406 sit just below attr[404] and attr[407], the two rate lookups that
        // buildRef computes from date-sorted lists selected by attr[401].
        subNode[15] = new Field__StandardPercent(formRoot,this,new String[]{"F95", "EjerandelUreaAvance_1", ""}, 403, 'a');
        subNode[16] = new Field__StandardPercent(formRoot,this,new String[]{"F96", "EjerandelUreaAvance_2", ""}, 406, 'a');
        // From here the nodes come in _1/_2 pairs three numbers apart. The attribute one above
        // each node number, from 410 up to 443, gets an expression in buildRef, and the pair
        // members differ in which rate or amount they multiply or which sign they keep.
        subNode[17] = new Field__StandardCurrency(formRoot,this,new String[]{"F179", "UreaSkpAvanceAIDkk_1", ""}, 409, 'a');
        subNode[18] = new Field__StandardCurrency(formRoot,this,new String[]{"F180", "UreaSkpAvanceAIDkk_2", ""}, 412, 'a');
        subNode[19] = new Field__StandardCurrency(formRoot,this,new String[]{"F206", "UreaSkpGevAIDkkTilSum_1", ""}, 415, 'a');
        subNode[20] = new Field__StandardCurrency(formRoot,this,new String[]{"F207", "UreaSkpGevAIDkkTilSum_2", ""}, 418, 'a');
        subNode[21] = new Field__StandardCurrency(formRoot,this,new String[]{"F208", "UreaSkpTabAIDkkTilSum_1", ""}, 421, 'a');
        subNode[22] = new Field__StandardCurrency(formRoot,this,new String[]{"F209", "UreaSkpTabAIDkkTilSum_2", ""}, 424, 'a');
        subNode[23] = new Field__StandardCurrency(formRoot,this,new String[]{"F222", "UreaSkpAvanceKIDkk_1", ""}, 427, 'a');
        subNode[24] = new Field__StandardCurrency(formRoot,this,new String[]{"F223", "UreaSkpAvanceKIDkk_2", ""}, 430, 'a');
        subNode[25] = new Field__StandardCurrency(formRoot,this,new String[]{"F224", "UreaSkpGevKIDkkTilSum_1", ""}, 433, 'a');
        subNode[26] = new Field__StandardCurrency(formRoot,this,new String[]{"F225", "UreaSkpGevKIDkkTilSum_2", ""}, 436, 'a');
        subNode[27] = new Field__StandardCurrency(formRoot,this,new String[]{"F226", "UreaSkpTabKIDkkTilSum_1", ""}, 439, 'a');
        subNode[28] = new Field__StandardCurrency(formRoot,this,new String[]{"F227", "UreaSkpTabKIDkkTilSum_2", ""}, 442, 'a');
        // Node 445 is the last sub node. Its neighbour attr[446] is defined in buildRef as its own
        // value plus one, and several lookups key on it.
        subNode[29] = new Field__StandardAmount(formRoot,this,new String[]{"F294", "HaendelsesnrUreaAvance", ""}, 445, 'a');
    }

    /// <summary>
    /// Wires this section into the form. It builds the sub node hash, runs the base wiring once,
    /// builds each sub node, and then sets expressions, restrictions, decimals, parent links and
    /// observer lists on the attributes numbered 352 to 447 in the form root table. Each
    /// attribute's observer list names the attributes whose expressions read it, so changing an
    /// expression without updating the matching list leaves dependants stale.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form root tables. The EndlessParent assignments below still read
        // formRoot.node[351] directly rather than through node.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the guard. Only the base call below is skipped on a repeat
        // call.
        initSubNodeHash();
        // Only base.buildRef is guarded by this flag. The sub node loop and all attribute setup
        // below run again on every call and replace the earlier expressions, restrictions and
        // observers.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Sub nodes are built in array order and before any attribute below is configured. The
        // casts that follow rely on entries 0 to 3 being Attr instances, which the constructor
        // guarantees.
        for(int i = 0; i < subNode.Length; i = i + 1)
        {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Numbers 352 to 355 are the four row-control attributes made in the constructor. Their
        // expressions repeat the constructor defaults of 1, 1, int.MaxValue and none. Every
        // attribute configured from here on gets node 351 as its EndlessParent.
        attr[352].setExpr(1);
        attr[352].EndlessParent = (Endless)formRoot.node[351];
        attr[353].setExpr(1);
        attr[353].EndlessParent = (Endless)formRoot.node[351];
        attr[354].setExpr(int.MaxValue);
        attr[354].EndlessParent = (Endless)formRoot.node[351];
        attr[355].setExpr(ValueNothing.valueNothing);
        attr[355].EndlessParent = (Endless)formRoot.node[351];
        Attr attr355 = attr[355];
        // attr[101] and attr[375] are woken through this list, and attr[375] reads attr[355] in
        // its copy-forward test.
        attr355.setObserver(new AttrRef[]{attr[101], new EndlessInfo(attr[375], 2)});
        // Three local bindings take the day, month and year of the value at AttrRefWithIndex(1,
        // 995, ...), using cached fallbacks for day and month when empty. The year binding is
        // attr[361], plus one only when that year equals the value at AttrRefWithIndex(1, 506,
        // ...) plus one; for example, with 506 holding 10 and the year 11, the result is
        // attr[361]+1. The body builds a date from those locals in year, month, day order. It does
        // so only when attr[71] holds, any of 827, 674 or 801 holds, and attr[361] has content;
        // otherwise it yields nothing.
        attr[357].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprDay(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprDay(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))), Cache.c2.i867)), new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))), Cache.c2.i591)), new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprYear(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))), new ExprAddInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1)), new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[361], false)), ValueInt.valueInt1), new ExprMakeDefined(new VariableAttr(attr[361], false))), new ExprMakeDefined(new VariableAttr(attr[361], false))))}, new ExprIf(new VariableAttr(attr[71]), new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[827]), new ExprOrBool(new VariableAttr(attr[674]), new VariableAttr(attr[801]))), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(attr[361], false)))), new ExprMakeDefined(new ExprTriNewDate(new VariableLocal(2), new VariableLocal(1), new VariableLocal(0))), ValueNothing.valueNothing), ValueNothing.valueNothing)));
        attr[357].EndlessParent = (Endless)formRoot.node[351];
        // The first restriction fires when the external DateOk function rejects attr[357]: it
        // shows a message built from three cached strings and clears attr[357] to nothing. The
        // second applies only when DateOk accepts the date and attr[71] holds.
        attr[357].setRestriction(new Restriction[]{new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[357], false)}, Cache.c1.ta239)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(attr[357], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[357], false)}, Cache.c1.ta239), new VariableAttr(attr[71])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[358], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[357], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new VariableAttr(attr[71]), new ActionList(new Expr[]{new ActionAssign(attr[357], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[356], "Set", new Expr[]{ValueInt.valueInt0})})});
        Attr attr357 = attr[357];
        // The entries include every attribute in this section whose expression reads attr[357]:
        // the flags 381 and 387, the rate lookups 404 and 407, the price 367 and the eight sign
        // splits 416 to 443. Several entries outside the section are listed too.
        attr357.setObserver(new AttrRef[]{new EndlessInfo(attr[387], 2), new EndlessInfo(attr[381], 2), attr[104], new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), attr[1158], attr[82], new EndlessInfo(attr[443], 2), new EndlessInfo(attr[440], 2), new EndlessInfo(attr[437], 2), new EndlessInfo(attr[434], 2), new EndlessInfo(attr[425], 2), new EndlessInfo(attr[422], 2), new EndlessInfo(attr[407], 2), new EndlessInfo(attr[419], 2), new EndlessInfo(attr[404], 2), new EndlessInfo(attr[416], 2), new EndlessInfo(attr[367], 2)});
        // Defaults to 1. The restriction assigns 0, with the true flag, whenever attr[71] is
        // false. attr[380], attr[386], attr[392] and attr[397] follow the same pattern; their
        // reset conditions are either attr[71] alone or attr[71] together with attr[825].
        attr[358].setExpr(1);
        attr[358].EndlessParent = (Endless)formRoot.node[351];
        attr[358].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[71])), new Expr[]{new ActionAssign(attr[358], ValueInt.New(0), true)}));
        // True only when attr[71] is false and attr[825] is true. attr[376] and attr[377] use the
        // same expression, while attr[368] requires both to be true.
        attr[359].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[71])), new VariableAttr(attr[825])));
        attr[359].EndlessParent = (Endless)formRoot.node[351];
        // Starts empty. attr[357] reads it for the year of its date, and attr[391], attr[396],
        // attr[410], attr[413], attr[428] and attr[431] compare ToAmount of attr[942] against it,
        // so all of them appear in its observer list below.
        attr[361].setExpr(ValueNothing.valueNothing);
        attr[361].EndlessParent = (Endless)formRoot.node[351];
        Attr attr361 = attr[361];
        attr361.setObserver(new AttrRef[]{attr[115], attr[113], new AttrRefWithSelection(127, 34, 2, 7), new EndlessInfo(attr[431], 2), new EndlessInfo(attr[396], 2), new EndlessInfo(attr[428], 2), new EndlessInfo(attr[413], 2), new EndlessInfo(attr[391], 2), new EndlessInfo(attr[410], 2), new AttrRefWithSelection(127, 188, 2, 7), new EndlessInfo(attr[357], 2)});
        // Mirrors attr[71] directly, as attr[369] does further down.
        attr[362].setExpr(new VariableAttr(attr[71]));
        attr[362].EndlessParent = (Endless)formRoot.node[351];
        // Yields the cached value Cache.c11.i5375 in either of two cases, and 0 otherwise. The
        // first case is attr[852] holding while attr[367] has no content; the second is attr[854]
        // holding while attr[371] is empty. This is why attr[367] and attr[371] both list
        // attr[363] as an observer.
        attr[363].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[852]), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[367], false)))), new ExprAndBool(new VariableAttr(attr[854]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[371], false))))), Cache.c11.i5375, ValueInt.valueInt0));
        attr[363].EndlessParent = (Endless)formRoot.node[351];
        attr[365].setExpr(0);
        attr[365].EndlessParent = (Endless)formRoot.node[351];
        // Constant 0, with attr[113] as its only observer.
        attr[365].setObserver(attr[113]);
        // Asks the external function GetInvesteringsbevUltimoKurs for a double. Its arguments are
        // the value at AttrRefWithIndex(1, 36, ...), the upper-cased attr[797] and the date in
        // attr[357], so a change to attr[357] recomputes it. Results keep six decimals.
        attr[367].setExpr(new ExprMakeDefined(new ExprExtFun("GetInvesteringsbevUltimoKurs", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 36, 7, ValueInt.valueInt1)), new ExprUpperCase(new VariableAttr(attr[797])), new VariableAttr(attr[357], false)}, Cache.c19.ta9013)));
        attr[367].EndlessParent = (Endless)formRoot.node[351];
        attr[367].Decimals = 6;
        Attr attr367 = attr[367];
        attr367.setObserver(new AttrRef[]{new EndlessInfo(attr[363], 2), attr[113], attr[852], new AttrRefWithSelection(127, 190, 2, 7)});
        attr[368].setExpr(new ExprAndBool(new VariableAttr(attr[71]), new VariableAttr(attr[825])));
        attr[368].EndlessParent = (Endless)formRoot.node[351];
        attr[369].setExpr(new VariableAttr(attr[71]));
        attr[369].EndlessParent = (Endless)formRoot.node[351];
        // Defaults to 100 and is always divided by 100 where it is used. attr[391] and attr[396]
        // multiply by attr[371]/100 in their else branches, so the default 100 leaves the amount
        // unchanged, and 40 turns 5000 into 2000. Four decimals are kept.
        attr[371].setExpr(100);
        attr[371].EndlessParent = (Endless)formRoot.node[351];
        attr[371].Decimals = 4;
        Attr attr371 = attr[371];
        attr371.setObserver(new AttrRef[]{new EndlessInfo(attr[363], 2), attr[113], attr[854], new EndlessInfo(attr[396], 2), new EndlessInfo(attr[391], 2), new AttrRefWithSelection(127, 192, 2, 7)});
        // attr[372] and attr[373] both simply mirror attr[962].
        attr[372].setExpr(new VariableAttr(attr[962]));
        attr[372].EndlessParent = (Endless)formRoot.node[351];
        attr[373].setExpr(new VariableAttr(attr[962]));
        attr[373].EndlessParent = (Endless)formRoot.node[351];
        // When attr[401] has non-empty content, the result is read from AttrRefWithIndex(149, 96,
        // ...) at index attr[401]. Otherwise, if attr[446] exceeds 1 and attr[355]+1 equals
        // attr[446], it reads attr[375] itself with the true flag. In every other case it falls
        // back to the cached string Cache.c19.s9010.
        attr[375].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(attr[401], false))), new ExprNotEmpty(new ExprMakeDefined(new VariableAttr(attr[401], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(149, 96, 7, new VariableAttr(attr[401], false)))), new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[446], false), ValueInt.valueInt1), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[355], false), ValueInt.valueInt1), new VariableAttr(attr[446], false))), new ExprMakeDefined(new VariableAttr(attr[375], true)), Cache.c19.s9010)));
        attr[375].EndlessParent = (Endless)formRoot.node[351];
        Attr attr375 = attr[375];
        // attr[375] lists itself here with a second argument of 3. attr[446] does the same below,
        // while all other EndlessInfo entries in this method use 2.
        attr375.setObserver(new AttrRef[]{attr[95], new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), attr[1158], new EndlessInfo(attr[375], 3), attr[82]});
        attr[376].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[71])), new VariableAttr(attr[825])));
        attr[376].EndlessParent = (Endless)formRoot.node[351];
        attr[377].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[71])), new VariableAttr(attr[825])));
        attr[377].EndlessParent = (Endless)formRoot.node[351];
        // Starts empty and keeps whole numbers only. In the else branch of attr[391] it is the
        // amount that gets scaled by attr[371]/100.
        attr[379].setExpr(ValueNothing.valueNothing);
        attr[379].EndlessParent = (Endless)formRoot.node[351];
        attr[379].Decimals = 0;
        Attr attr379 = attr[379];
        // Active when attr[71] and attr[825] both hold. A second restriction sends "Set" with 0 to
        // node[378], the F74 field built in the constructor.
        attr379.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[71]), new VariableAttr(attr[825])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[380], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[379], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new VariableAttr(attr[71]), new VariableAttr(attr[825])), new ActionList(new Expr[]{new ActionAssign(attr[379], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[378], "Set", new Expr[]{ValueInt.valueInt0})}));
        // attr[391] multiplies attr[379] when attr[71] is false, so it must be woken on every
        // change here.
        attr379.setObserver(new EndlessInfo(attr[391], 2));
        attr[380].setExpr(1);
        attr[380].EndlessParent = (Endless)formRoot.node[351];
        attr[380].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new VariableAttr(attr[71]), new VariableAttr(attr[825]))), new Expr[]{new ActionAssign(attr[380], ValueInt.New(0), true)}));
        // True when attr[357] holds a date and attr[71] is false. attr[387] is defined
        // identically.
        attr[381].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[357], false)), new ExprNot(new VariableAttr(attr[71]))));
        attr[381].EndlessParent = (Endless)formRoot.node[351];
        // Plain negation of attr[71], repeated for attr[388].
        attr[382].setExpr(new ExprNot(new VariableAttr(attr[71])));
        attr[382].EndlessParent = (Endless)formRoot.node[351];
        // Constant 0, like attr[389], attr[394] and attr[399].
        attr[383].setExpr(0);
        attr[383].EndlessParent = (Endless)formRoot.node[351];
        Attr attr385 = attr[385];
        // When attr[71] holds, this sums two lookups and yields nothing otherwise. Each lookup
        // zips the 184 list indexed by attr[42] with either the 202 or the 214 list, keeps pairs
        // whose first element equals attr[446], and takes the first matching second element. For
        // example, with keys [1,2,3], values [10,20,30] and attr[446] = 2, the lookup gives 20.
        attr385.setExpr(new ExprIf(new VariableAttr(attr[71]), new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 202, 7, new VariableAttr(attr[42])))}), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 214, 7, new VariableAttr(attr[42])))}), false)))), ValueNothing.valueNothing));
        attr[385].EndlessParent = (Endless)formRoot.node[351];
        attr[385].Decimals = 0;
        Attr attr385Rules = attr[385];
        attr385Rules.setRestriction(new Restriction(new VariableAttr(attr[71]), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[386], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[385], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new VariableAttr(attr[71]), new ActionList(new Expr[]{new ActionAssign(attr[385], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[384], "Set", new Expr[]{ValueInt.valueInt0})}));
        // attr[396] multiplies attr[385] in its else branch, so it is this attribute's observer.
        attr385Rules.setObserver(new EndlessInfo(attr[396], 2));
        attr[386].setExpr(1);
        attr[386].EndlessParent = (Endless)formRoot.node[351];
        attr[386].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[71])), new Expr[]{new ActionAssign(attr[386], ValueInt.New(0), true)}));
        attr[387].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[357], false)), new ExprNot(new VariableAttr(attr[71]))));
        attr[387].EndlessParent = (Endless)formRoot.node[351];
        attr[388].setExpr(new ExprNot(new VariableAttr(attr[71])));
        attr[388].EndlessParent = (Endless)formRoot.node[351];
        attr[389].setExpr(0);
        attr[389].EndlessParent = (Endless)formRoot.node[351];
        Attr attr391 = attr[391];
        // When attr[71] holds, the code checks whether 827 and 938 are set, 942 is non-empty and
        // ToAmount(942) is at most attr[361]. If so it sums the 202 and 214 lookups keyed by
        // attr[446]; if not, the 204 and 216 lookups. When attr[71] is false, the result is
        // attr[379] * (attr[371]/100), so 5000 at a rate of 40 gives 2000.
        attr391.setExpr(new ExprIf(new VariableAttr(attr[71]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[827]), new VariableAttr(attr[938])), new ExprNotEmpty(new VariableAttr(attr[942]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), new VariableAttr(attr[361], false))), new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 202, 7, new VariableAttr(attr[42])))}), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 214, 7, new VariableAttr(attr[42])))}), false)))), new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 204, 7, new VariableAttr(attr[42])))}), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 216, 7, new VariableAttr(attr[42])))}), false))))), new ExprMulDouble(new VariableAttr(attr[379], false), new ExprDivDouble(new VariableAttr(attr[371], false), ValueInt.valueInt100))));
        attr[391].EndlessParent = (Endless)formRoot.node[351];
        attr[391].Decimals = 0;
        Attr attr391Rules = attr[391];
        attr391Rules.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[71]), new VariableAttr(attr[825])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[392], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[391], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new VariableAttr(attr[71]), new ActionList(new Expr[]{new ActionAssign(attr[391], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[390], "Set", new Expr[]{ValueInt.valueInt0})}));
        // attr[410] and attr[413] multiply attr[391] by the rates in attr[404] and attr[407].
        attr391Rules.setObserver(new AttrRef[]{new EndlessInfo(attr[413], 2), new EndlessInfo(attr[410], 2)});
        attr[392].setExpr(1);
        attr[392].EndlessParent = (Endless)formRoot.node[351];
        attr[392].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new VariableAttr(attr[71]), new VariableAttr(attr[825]))), new Expr[]{new ActionAssign(attr[392], ValueInt.New(0), true)}));
        // True when attr[962] holds or when attr[71] and attr[825] both hold. attr[398] is
        // identical.
        attr[393].setExpr(new ExprOrBool(new VariableAttr(attr[962]), new ExprAndBool(new VariableAttr(attr[71]), new VariableAttr(attr[825]))));
        attr[393].EndlessParent = (Endless)formRoot.node[351];
        attr[394].setExpr(0);
        attr[394].EndlessParent = (Endless)formRoot.node[351];
        Attr attr396 = attr[396];
        // Uses the same condition as attr[391], but the matching case yields nothing, and the
        // other case sums the 202 and 214 lookups. When attr[71] is false, the result is attr[385]
        // * (attr[371]/100).
        attr396.setExpr(new ExprIf(new VariableAttr(attr[71]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[827]), new VariableAttr(attr[938])), new ExprNotEmpty(new VariableAttr(attr[942]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), new VariableAttr(attr[361], false))), ValueNothing.valueNothing, new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 202, 7, new VariableAttr(attr[42])))}), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 214, 7, new VariableAttr(attr[42])))}), false))))), new ExprMulDouble(new VariableAttr(attr[385], false), new ExprDivDouble(new VariableAttr(attr[371], false), ValueInt.valueInt100))));
        attr[396].EndlessParent = (Endless)formRoot.node[351];
        attr[396].Decimals = 0;
        Attr attr396Rules = attr[396];
        attr396Rules.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[71]), new VariableAttr(attr[825])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[397], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[396], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new VariableAttr(attr[71]), new ActionList(new Expr[]{new ActionAssign(attr[396], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[395], "Set", new Expr[]{ValueInt.valueInt0})}));
        attr396Rules.setObserver(new AttrRef[]{new EndlessInfo(attr[431], 2), new EndlessInfo(attr[428], 2)});
        attr[397].setExpr(1);
        attr[397].EndlessParent = (Endless)formRoot.node[351];
        attr[397].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new VariableAttr(attr[71]), new VariableAttr(attr[825]))), new Expr[]{new ActionAssign(attr[397], ValueInt.New(0), true)}));
        attr[398].setExpr(new ExprOrBool(new VariableAttr(attr[962]), new ExprAndBool(new VariableAttr(attr[71]), new VariableAttr(attr[825]))));
        attr[398].EndlessParent = (Endless)formRoot.node[351];
        attr[399].setExpr(0);
        attr[399].EndlessParent = (Endless)formRoot.node[351];
        // Starts empty and selects which entry of the 149 lists attr[375], attr[404] and attr[407]
        // read. Those three are its row-level observers.
        attr[401].setExpr(ValueNothing.valueNothing);
        attr[401].EndlessParent = (Endless)formRoot.node[351];
        Attr attr401 = attr[401];
        attr401.setObserver(new AttrRef[]{attr[101], new EndlessInfo(attr[375], 2), new EndlessInfo(attr[407], 2), new EndlessInfo(attr[404], 2)});
        // True whenever attr[745] is false. The same negation is given to every attribute numbered
        // one above a rate or amount, from 402 to 447.
        attr[402].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[402].EndlessParent = (Endless)formRoot.node[351];
        Attr attr404 = attr[404];
        // The first binding takes the last non-empty date that is not after attr[357] from the
        // sorted 56 list selected by attr[401]. The second binding zips the 56 and 58 lists and
        // takes the value paired with that date. The result is that value, kept to four decimals,
        // when it is non-empty or zero, and nothing otherwise. For example, dates d1 < d2 ≤
        // attr[357] < d3 select the value paired with d2.
        attr404.setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(attr[357], false))), new ExprNotEmpty(new VariableLocal(0))), new ExprMakeDefined(new VariableLocal(0)), new ExprFun(FunUserDef.SortList_316, new Expr[]{new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[401], false))))}), false)))), new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqDate(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[401], false)))), new VariableAttr(new AttrRefWithIndex(149, 58, 7, new ExprMakeDefined(new VariableAttr(attr[401], false))))}), false))))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), new ExprMakeDefined(new VariableLocal(1)), ValueNothing.valueNothing)));
        attr[404].EndlessParent = (Endless)formRoot.node[351];
        attr[404].Decimals = 4;
        Attr attr404Rules = attr[404];
        // If the rate has content and exceeds Cache.c1.f233, the code shows a message and assigns
        // that same value, so the rate never stays above it.
        attr404Rules.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[404], false)), new ExprGtDouble(new VariableAttr(attr[404], false), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[404], Cache.c1.f233, false)}));
        attr404Rules.setObserver(new AttrRef[]{attr[1158], new EndlessInfo(attr[428], 2), new EndlessInfo(attr[410], 2)});
        attr[405].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[405].EndlessParent = (Endless)formRoot.node[351];
        Attr attr407 = attr[407];
        // Same lookup as attr[404] but paired with the 60 list instead of 58, so both rates share
        // the date found for attr[357].
        attr407.setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(attr[357], false))), new ExprNotEmpty(new VariableLocal(0))), new ExprMakeDefined(new VariableLocal(0)), new ExprFun(FunUserDef.SortList_316, new Expr[]{new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[401], false))))}), false)))), new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqDate(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[401], false)))), new VariableAttr(new AttrRefWithIndex(149, 60, 7, new ExprMakeDefined(new VariableAttr(attr[401], false))))}), false))))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), new ExprMakeDefined(new VariableLocal(1)), ValueNothing.valueNothing)));
        attr[407].EndlessParent = (Endless)formRoot.node[351];
        attr[407].Decimals = 4;
        Attr attr407Rules = attr[407];
        attr407Rules.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[407], false)), new ExprGtDouble(new VariableAttr(attr[407], false), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[407], Cache.c1.f233, false)}));
        attr407Rules.setObserver(new AttrRef[]{attr[1158], new EndlessInfo(attr[431], 2), new EndlessInfo(attr[413], 2)});
        attr[408].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[408].EndlessParent = (Endless)formRoot.node[351];
        Attr attr410 = attr[410];
        // When attr[71] holds, the result is a single lookup: the 202 list if the attr[942]
        // condition used by attr[391] holds, and the 204 list otherwise. When attr[71] is false,
        // it is attr[391] * attr[404]; for example 2000 at a rate of 1.5 gives 3000, rounded to
        // whole numbers.
        attr410.setExpr(new ExprIf(new VariableAttr(attr[71]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[827]), new VariableAttr(attr[938])), new ExprNotEmpty(new VariableAttr(attr[942]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), new VariableAttr(attr[361], false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 202, 7, new VariableAttr(attr[42])))}), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 204, 7, new VariableAttr(attr[42])))}), false)))), new ExprMulDouble(new VariableAttr(attr[391], false), new VariableAttr(attr[404], false))));
        attr[410].EndlessParent = (Endless)formRoot.node[351];
        attr[410].Decimals = 0;
        Attr attr410Observers = attr[410];
        // attr[416] and attr[422] split this amount by sign, so both must be woken.
        attr410Observers.setObserver(new AttrRef[]{new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new EndlessInfo(attr[422], 2), new EndlessInfo(attr[416], 2)});
        attr[411].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[411].EndlessParent = (Endless)formRoot.node[351];
        Attr attr413 = attr[413];
        // Mirrors attr[410] using the 214 and 216 lists and the second rate: attr[391] * attr[407]
        // when attr[71] is false.
        attr413.setExpr(new ExprIf(new VariableAttr(attr[71]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[827]), new VariableAttr(attr[938])), new ExprNotEmpty(new VariableAttr(attr[942]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), new VariableAttr(attr[361], false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 214, 7, new VariableAttr(attr[42])))}), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 216, 7, new VariableAttr(attr[42])))}), false)))), new ExprMulDouble(new VariableAttr(attr[391], false), new VariableAttr(attr[407], false))));
        attr[413].EndlessParent = (Endless)formRoot.node[351];
        attr[413].Decimals = 0;
        Attr attr413Observers = attr[413];
        attr413Observers.setObserver(new AttrRef[]{new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new EndlessInfo(attr[425], 2), new EndlessInfo(attr[419], 2)});
        attr[414].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[414].EndlessParent = (Endless)formRoot.node[351];
        // Keeps attr[410] only when attr[357] lies between the dates at AttrRefWithIndex(1, 364,
        // ...) and AttrRefWithIndex(1, 995, ...) inclusive and the amount is positive. attr[422]
        // keeps negative amounts under the same date test, so a zero amount appears in neither.
        attr[416].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(attr[410], false), ValueInt.valueInt0)), new VariableAttr(attr[410], false), ValueNothing.valueNothing));
        attr[416].EndlessParent = (Endless)formRoot.node[351];
        attr[416].Decimals = 0;
        Attr attr416 = attr[416];
        // attr[422] also lists attr[994], so the positive and negative parts of attr[410] both
        // reach it.
        attr416.setObserver(new AttrRef[]{attr[994], attr[1088]});
        attr[417].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[417].EndlessParent = (Endless)formRoot.node[351];
        // The positive part of attr[413] under the same date window. attr[425] holds the negative
        // part.
        attr[419].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(attr[413], false), ValueInt.valueInt0)), new VariableAttr(attr[413], false), ValueNothing.valueNothing));
        attr[419].EndlessParent = (Endless)formRoot.node[351];
        attr[419].Decimals = 0;
        Attr attr419 = attr[419];
        attr419.setObserver(new AttrRef[]{attr[1270], attr[1364]});
        attr[420].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[420].EndlessParent = (Endless)formRoot.node[351];
        // The negative counterpart of attr[416]: the same date window, keeping attr[410] only when
        // it is below zero.
        attr[422].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprLtDouble(new VariableAttr(attr[410], false), ValueInt.valueInt0)), new VariableAttr(attr[410], false), ValueNothing.valueNothing));
        attr[422].EndlessParent = (Endless)formRoot.node[351];
        attr[422].Decimals = 0;
        Attr attr422 = attr[422];
        attr422.setObserver(new AttrRef[]{attr[994], attr[1092]});
        attr[423].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[423].EndlessParent = (Endless)formRoot.node[351];
        attr[425].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprLtDouble(new VariableAttr(attr[413], false), ValueInt.valueInt0)), new VariableAttr(attr[413], false), ValueNothing.valueNothing));
        attr[425].EndlessParent = (Endless)formRoot.node[351];
        attr[425].Decimals = 0;
        Attr attr425 = attr[425];
        attr425.setObserver(new AttrRef[]{attr[1270], attr[1368]});
        attr[426].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[426].EndlessParent = (Endless)formRoot.node[351];
        Attr attr428 = attr[428];
        // The branches are reversed from attr[410]. When the attr[942] condition holds, the result
        // is nothing; otherwise it is the 202 lookup. When attr[71] is false, it is attr[396] *
        // attr[404].
        attr428.setExpr(new ExprIf(new VariableAttr(attr[71]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[827]), new VariableAttr(attr[938])), new ExprNotEmpty(new VariableAttr(attr[942]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), new VariableAttr(attr[361], false))), ValueNothing.valueNothing, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 202, 7, new VariableAttr(attr[42])))}), false)))), new ExprMulDouble(new VariableAttr(attr[396], false), new VariableAttr(attr[404], false))));
        attr[428].EndlessParent = (Endless)formRoot.node[351];
        attr[428].Decimals = 0;
        Attr attr428Observers = attr[428];
        attr428Observers.setObserver(new AttrRef[]{new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new EndlessInfo(attr[440], 2), new EndlessInfo(attr[434], 2)});
        attr[429].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[429].EndlessParent = (Endless)formRoot.node[351];
        Attr attr431 = attr[431];
        // The counterpart of attr[428] using the 214 list and the second rate: attr[396] *
        // attr[407].
        attr431.setExpr(new ExprIf(new VariableAttr(attr[71]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[827]), new VariableAttr(attr[938])), new ExprNotEmpty(new VariableAttr(attr[942]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), new VariableAttr(attr[361], false))), ValueNothing.valueNothing, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[446], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[42]))), new VariableAttr(new AttrRefWithIndex(127, 214, 7, new VariableAttr(attr[42])))}), false)))), new ExprMulDouble(new VariableAttr(attr[396], false), new VariableAttr(attr[407], false))));
        attr[431].EndlessParent = (Endless)formRoot.node[351];
        attr[431].Decimals = 0;
        Attr attr431Observers = attr[431];
        attr431Observers.setObserver(new AttrRef[]{new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new EndlessInfo(attr[443], 2), new EndlessInfo(attr[437], 2)});
        attr[432].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[432].EndlessParent = (Endless)formRoot.node[351];
        // The positive part of attr[428] in the date window; attr[440] takes the negative part.
        // Both list attr[996] as an observer.
        attr[434].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(attr[428], false), ValueInt.valueInt0)), new VariableAttr(attr[428], false), ValueNothing.valueNothing));
        attr[434].EndlessParent = (Endless)formRoot.node[351];
        attr[434].Decimals = 0;
        Attr attr434 = attr[434];
        attr434.setObserver(new AttrRef[]{attr[996], attr[1128]});
        attr[435].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[435].EndlessParent = (Endless)formRoot.node[351];
        attr[437].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(attr[431], false), ValueInt.valueInt0)), new VariableAttr(attr[431], false), ValueNothing.valueNothing));
        attr[437].EndlessParent = (Endless)formRoot.node[351];
        attr[437].Decimals = 0;
        Attr attr437 = attr[437];
        attr437.setObserver(new AttrRef[]{attr[1272], attr[1404]});
        attr[438].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[438].EndlessParent = (Endless)formRoot.node[351];
        attr[440].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprLtDouble(new VariableAttr(attr[428], false), ValueInt.valueInt0)), new VariableAttr(attr[428], false), ValueNothing.valueNothing));
        attr[440].EndlessParent = (Endless)formRoot.node[351];
        attr[440].Decimals = 0;
        Attr attr440 = attr[440];
        attr440.setObserver(new AttrRef[]{attr[996], attr[1132]});
        attr[441].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[441].EndlessParent = (Endless)formRoot.node[351];
        attr[443].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[357], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprLtDouble(new VariableAttr(attr[431], false), ValueInt.valueInt0)), new VariableAttr(attr[431], false), ValueNothing.valueNothing));
        attr[443].EndlessParent = (Endless)formRoot.node[351];
        attr[443].Decimals = 0;
        Attr attr443 = attr[443];
        attr443.setObserver(new AttrRef[]{attr[1272], attr[1408]});
        attr[444].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[444].EndlessParent = (Endless)formRoot.node[351];
        // Adds 1 to its own value read with the true flag, whereas the other reads in this method
        // pass false; if that read yields 3, the result is 4. attr[375] and the 184 lookups
        // compare against this number.
        attr[446].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[446], true)), ValueInt.valueInt1));
        attr[446].EndlessParent = (Endless)formRoot.node[351];
        Attr attr446 = attr[446];
        // Includes every attribute here that keys a lookup on attr[446]: 375, 385, 391, 396, 410,
        // 413, 428 and 431. It also lists itself with 3, as attr[375] does.
        attr446.setObserver(new AttrRef[]{attr[95], new AttrRefWithSelection(127, 34, 2, 7), new EndlessInfo(attr[375], 2), new EndlessInfo(attr[431], 2), new EndlessInfo(attr[385], 2), new EndlessInfo(attr[396], 2), new EndlessInfo(attr[428], 2), new EndlessInfo(attr[413], 2), new EndlessInfo(attr[391], 2), new EndlessInfo(attr[446], 3), new EndlessInfo(attr[410], 2)});
        attr[447].setExpr(new ExprNot(new VariableAttr(attr[745])));
        attr[447].EndlessParent = (Endless)formRoot.node[351];
    }
    /// <summary>
    /// Re-triggers dependants of the row count alone by waking the observers of sub node 0. Nothing
    /// else is recomputed directly, and the env passed in is handed on unchanged.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
