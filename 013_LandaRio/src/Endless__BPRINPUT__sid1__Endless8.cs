/*
 * Defines a repeating row group with twenty child nodes: four control attributes (row count,
 * minimum, maximum, current row) followed by sixteen fields, numbered 310 through 344. buildRef
 * must run after construction. It links the children, then sets expressions, parent links,
 * decimals and observers on entries of formRoot.attr by fixed index. Most entries get a no-value
 * expression. A self-incrementing counter at 345 drives the value at 315, and 343 totals three
 * currency values. reEvalOneRow pushes a change out through the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid1__Endless8 : Endless
{

    /// <summary>
    /// Passes a null name array to the other constructor and sets the one-name array only
    /// afterwards, so the base constructor receives null for names.
    /// </summary>
    public Endless__BPRINPUT__sid1__Endless8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Child order matters: buildRef casts indexes 0 to 3 to Attr, and the node numbers given here
    /// have to line up with the attr indexes wired in buildRef.
    /// </summary>
    public Endless__BPRINPUT__sid1__Endless8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[20];
        // Row count and minimum start at 1, maximum at int.MaxValue places no practical upper
        // limit, and CurrRow gets no initial value.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 310, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 311, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 312, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 313, Type.typeInt);
        // Each field takes a name array and an even node number, two above the previous one.
        subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "kontonrPIiAM_1", "" }, 314);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F111", "tekstPIiAM_1", "" }, 316);
        subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F112", "FeltPIiAM_1", "" }, 318);
        subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F113", "RubrikPIiAM_1", "" }, 320);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F114", "dettePIiAM_1", "" }, 322);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F115", "sidstePIiAM_1", "" }, 324);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "indkomstPIiAM_1", "" }, 326);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "indkomstSidstePIiAM_1", "" }, 328);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F117", "skatterPIiAM_1", "" }, 330);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "skatterSidstePIiAM_1", "" }, 332);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F118", "PrivPIiAM_1", "" }, 334);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "PrivSidstePIiAM_1", "" }, 336);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "privatListePIiAM_1", "" }, 338);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "privatListeSidstePIiAM_1", "" }, 340);
        // The last two fields take name arrays held in Cache.c1 instead of inline literals.
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f148, 342);
        subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f442, 344);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, while the flag check below runs base.buildRef
        // only once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are linked before the attribute wiring below, which reads and writes
        // formRoot.attr by index.
        for (var i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The four control attributes, flagged EndlessCtrl just above, get their start values
        // again as expressions. Every attribute wired in this method points its EndlessParent at
        // node 309.
        attr[310].setExpr(1);
        attr[310].EndlessParent = (Endless)formRoot.node[309];
        attr[311].setExpr(1);
        attr[311].EndlessParent = (Endless)formRoot.node[309];
        attr[312].setExpr(int.MaxValue);
        attr[312].EndlessParent = (Endless)formRoot.node[309];
        attr[313].setExpr(ValueNothing.valueNothing);
        attr[313].EndlessParent = (Endless)formRoot.node[309];
        // If the counter at 345 equals 1, the value is Cache.c12.i5666. Otherwise it is its own
        // self-reference (flag true), made defined, plus 1; for example 7 becomes 8.
        attr[315].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[345], false), ValueInt.valueInt1), Cache.c12.i5666, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[315], true)), ValueInt.valueInt1)));
        attr[315].EndlessParent = (Endless)formRoot.node[309];
        attr[315].Decimals = 0;
        // Registers an EndlessInfo for itself with 3 as the second argument.
        attr[315].setObserver(new EndlessInfo(attr[315], 3));
        attr[317].setExpr(ValueNothing.valueNothing);
        attr[317].EndlessParent = (Endless)formRoot.node[309];
        attr[319].setExpr(ValueNothing.valueNothing);
        attr[319].EndlessParent = (Endless)formRoot.node[309];
        attr[321].setExpr(ValueNothing.valueNothing);
        attr[321].EndlessParent = (Endless)formRoot.node[309];
        attr[323].setExpr(ValueNothing.valueNothing);
        attr[323].EndlessParent = (Endless)formRoot.node[309];
        attr[323].Decimals = 0;
        // Changes here notify attr[382], and changes at 325 notify attr[457]; neither is part of
        // this group.
        attr[323].setObserver(attr[382]);
        attr[325].setExpr(ValueNothing.valueNothing);
        attr[325].EndlessParent = (Endless)formRoot.node[309];
        attr[325].Decimals = 0;
        attr[325].setObserver(attr[457]);
        attr[327].setExpr(ValueNothing.valueNothing);
        attr[327].EndlessParent = (Endless)formRoot.node[309];
        attr[327].Decimals = 0;
        // Each of 327, 331 and 335 notifies the total at 343, so the sum is recomputed whenever
        // any addend changes.
        attr[327].setObserver(new EndlessInfo(attr[343], 2));
        attr[329].setExpr(ValueNothing.valueNothing);
        attr[329].EndlessParent = (Endless)formRoot.node[309];
        attr[329].Decimals = 0;
        attr[331].setExpr(ValueNothing.valueNothing);
        attr[331].EndlessParent = (Endless)formRoot.node[309];
        attr[331].Decimals = 0;
        attr[331].setObserver(new EndlessInfo(attr[343], 2));
        attr[333].setExpr(ValueNothing.valueNothing);
        attr[333].EndlessParent = (Endless)formRoot.node[309];
        attr[333].Decimals = 0;
        attr[335].setExpr(ValueNothing.valueNothing);
        attr[335].EndlessParent = (Endless)formRoot.node[309];
        attr[335].Decimals = 0;
        attr[335].setObserver(new EndlessInfo(attr[343], 2));
        attr[337].setExpr(ValueNothing.valueNothing);
        attr[337].EndlessParent = (Endless)formRoot.node[309];
        attr[337].Decimals = 0;
        attr[339].setExpr(ValueNothing.valueNothing);
        attr[339].EndlessParent = (Endless)formRoot.node[309];
        attr[339].Decimals = 0;
        attr[341].setExpr(ValueNothing.valueNothing);
        attr[341].EndlessParent = (Endless)formRoot.node[309];
        attr[341].Decimals = 0;
        // Sums three currency values with no decimals; for example 100 + 20 + 5 gives 125.
        attr[343].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[327], false), new VariableAttr(attr[331], false)), new VariableAttr(attr[335], false)));
        attr[343].EndlessParent = (Endless)formRoot.node[309];
        attr[343].Decimals = 0;
        // The counter adds 1 to its own defined self-reference, so 1 becomes 2. Once past 1, the
        // value at 315 leaves the Cache branch and takes its +1 branch.
        attr[345].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[345], true)), ValueInt.valueInt1));
        attr[345].EndlessParent = (Endless)formRoot.node[309];
        // Notifies both itself and attr[315], so each counter step also re-evaluates 315.
        attr[345].setObserver(new AttrRef[] { new EndlessInfo(attr[345], 3), new EndlessInfo(attr[315], 2) });
    }

    /// <summary>
    /// Wakes the observers of the row-count attribute at child index 0 within the given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
