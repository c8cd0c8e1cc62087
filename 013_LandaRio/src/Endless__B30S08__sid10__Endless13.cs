/*
 * Builds a repeating-row section with four row-control attributes and eight typed fields, then
 * wires them to the form's shared attribute table. The constructor creates the sub-nodes. buildRef
 * must run after the form's attr and node arrays are filled, because it indexes both directly. It
 * sets each attribute's default expression, its Endless parent and its observer list. reEvalOneRow
 * later wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B30S08__sid10__Endless13 : Endless
{
    /// <summary>
    /// The names passed to the base constructor are null, so the base runs without a name; this
    /// body then replaces them with a one-element array holding name.
    /// </summary>
    public Endless__B30S08__sid10__Endless13(Form formRoot, Section parent,
                             string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmp_name;
        string[] tmp_array_name = { name };
	tmp_name = tmp_array_name;
	this.name = tmp_name;
    }

    public Endless__B30S08__sid10__Endless13(Form formRoot, Section parent,
                             string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

            // Slot order matters: buildRef casts slots 0–3 to Attr, and reEvalOneRow reads slot 0,
            // so reordering these entries breaks those casts.
            subNode = new Section[12];
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 481, Type.typeInt, 1);
            // MinRows starts at 1 and MaxRows at int.MaxValue, matching the setExpr values
            // buildRef gives attributes 482 and 483.
            subNode[1] = new Attr(formRoot, this, "MinRows", 482, Type.typeInt, 1);
            subNode[2] = new Attr(formRoot, this, "MaxRows", 483, Type.typeInt, int.MaxValue);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 484, Type.typeInt);
            subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f655, 485);
            subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f469, 487);
            subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f470, 489);
            subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f347, 491);
            subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f357, 493);
            subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 495);
            subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1514, 497);
            subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c2.f646, 499, 0);
    }

    public override void buildRef() {
	    Attr[] v = formRoot.attr;
	    Section[] sn = formRoot.node;
	    initSubNodeHash();
	    // The guard keeps base.buildRef from running on repeat calls, while every sub-node's
	    // buildRef still runs each time.
	    if (!buildRef_hasBeenCalled)
		    base.buildRef();
	    for (int i = 0; i < subNode.Length; i++)
		    subNode[i].buildRef();
	    ((Attr)subNode[0]).EndlessCtrl = true;
	    ((Attr)subNode[1]).EndlessCtrl = true;
	    ((Attr)subNode[2]).EndlessCtrl = true;
	    ((Attr)subNode[3]).EndlessCtrl = true;
	    {
	    // The cast to Endless throws InvalidCastException if node 480 is any other Section type.
	    v[481].setExpr(1);
	    v[481].EndlessParent = (Endless)formRoot.node[480];
	    v[482].setExpr(1);
	    v[482].EndlessParent = (Endless)formRoot.node[480];
	    v[483].setExpr(int.MaxValue);
	    v[483].EndlessParent = (Endless)formRoot.node[480];
	    v[484].setExpr(ValueNothing.valueNothing);
	    v[484].EndlessParent = (Endless)formRoot.node[480];
	    v[486].setExpr(0);
	    v[486].EndlessParent = (Endless)formRoot.node[480];
	    v[486].setObserver(new LandaRio.Delf.Base.EndlessInfo((AttrRef)v[501], 2), 
	    new LandaRio.Delf.Base.EndlessInfo((AttrRef)v[496], 2));
	    v[488].setExpr(ValueNothing.valueNothing);
	    v[488].EndlessParent = (Endless)formRoot.node[480];
	    v[490].setExpr(ValueNothing.valueNothing);
	    v[490].EndlessParent = (Endless)formRoot.node[480];
	    v[492].setExpr(ValueNothing.valueNothing);
	    v[492].EndlessParent = (Endless)formRoot.node[480];
	    v[492].setObserver(v[505], new LandaRio.Delf.Base.EndlessInfo((AttrRef)v[494], 2), 
	    new LandaRio.Delf.Base.AttrRefWithSelection(13, 4411, 2, 7));
	    // If 492 is non-empty, this calls the external function with a string constant, 492's
	    // value and 0; otherwise it yields a pair of nothings. The result is bound as a local, and
	    // local 0 is read back.
	    v[494].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(v[492], false)), 
	    new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, 
	    new VariableAttr(v[492], false), ValueInt.New(0)}, Cache.c1.ta104), new ExprTuple(new Expr[] {ValueNothing.valueNothing, 
	    ValueNothing.valueNothing}))), new VariableLocal(0)));
	    v[494].EndlessParent = (Endless)formRoot.node[480];
	    // If 486 is true and 500 is non-empty, this zips two indexed attribute lists into pairs
	    // and sums the first elements whose second element equals 500. For example, pairs (10,3),
	    // (5,7) and (2,3) with 500 = 3 give 12. Otherwise it takes 498's value.
	    v[496].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(v[486], false), 
	    new ExprNotEmpty(new VariableAttr(v[500], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), 
	    new VariableAttr(v[500], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(new 
	    AttrRefWithIndex(13 , 2874, 7, ValueInt.valueInt1)), new VariableAttr(new 
	    AttrRefWithIndex(13 , 2854, 7, ValueInt.valueInt1))), false)), new VariableAttr(v[498], false)));
	    v[496].EndlessParent = (Endless)formRoot.node[480];
	    v[496].Decimals = 0;
	    v[498].setExpr(ValueNothing.valueNothing);
	    v[498].EndlessParent = (Endless)formRoot.node[480];
	    v[498].Decimals = 0;
	    v[498].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(131, 3169, 2, 7), 
	    v[505], new LandaRio.Delf.Base.EndlessInfo((AttrRef)v[496], 2), 
	    new LandaRio.Delf.Base.AttrRefWithSelection(13, 4411, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(13, 
	    564, 2, 7));
	    v[500].setExpr(ValueNothing.valueNothing);
	    v[500].EndlessParent = (Endless)formRoot.node[480];
	    v[500].setObserver(new LandaRio.Delf.Base.EndlessInfo((AttrRef)v[496], 2));
	    // 501 copies 486, and 486's observer list names both 501 and 496, so both follow changes
	    // to it.
	    v[501].setExpr(new VariableAttr(v[486], false));
	    v[501].EndlessParent = (Endless)formRoot.node[480];
	    }
    }

	/// <summary>
	/// Re-evaluation is triggered only through RowCount's observers; the method itself computes
	/// nothing.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
