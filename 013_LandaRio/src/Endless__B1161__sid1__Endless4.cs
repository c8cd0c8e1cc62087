/*
 * Sets up a group of repeating rows on a form. The constructor creates four row-control attributes
 * and six field nodes. buildRef then configures each attribute slot, by index into the form's
 * shared attr and node tables: its default expression, its parent endless node (node 59), its
 * restrictions and the observers to wake when it changes. Attribute 67 is computed as attr 170
 * times attr 77, and 75 comes from an external NetPresentValue call when its inputs are present.
 * The constructor must run before buildRef, which walks subNode, and reEvalOneRow re-fires
 * observers through the RowCount attribute.
 */
using LandaRio.Delf.Base;
public class Endless__B1161__sid1__Endless4 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array so both constructors share the array overload.
	/// </summary>
	public Endless__B1161__sid1__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[1] { name }, nodeNo){}
	public Endless__B1161__sid1__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters: buildRef casts slots 0 to 3 to Attr. Their node numbers 60 to 63 are
		// the same attr indices buildRef configures.
		subNode = new LandaRio.Delf.Base.Section[10];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 60, LandaRio.Delf.Base.Type.typeInt, 1 );
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 61, LandaRio.Delf.Base.Type.typeInt, 1 );
		// MaxRows starts at int.MaxValue, and buildRef sets the same expression on attr 62.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 62, LandaRio.Delf.Base.Type.typeInt, int.MaxValue );
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 63, LandaRio.Delf.Base.Type.typeInt );
		// Field node numbers go 64, 66, 68, 71, 74 and 76. The indices in the gaps (65, 67, 69,
		// 70, 72, 73, 75, 77) are the attributes buildRef addresses.
		subNode[4] = new Field__StandardString( formRoot, this, new string[3] {"F175","","13293"}, 64 );
		subNode[5] = new Field__StandardCurrency( formRoot, this, new string[3] {"F176","","13294"}, 66 );
		subNode[6] = new Field__ConditionalAmount( formRoot, this, new string[3] {"F177","","13295"}, 68 );
		subNode[7] = new Field__ConditionalAmount( formRoot, this, new string[3] {"F178","","13296"}, 71 );
		subNode[8] = new Field__StandardCurrency( formRoot, this, new string[3] {"F179","","13297"}, 74 );
		// The last field takes its name array from Cache.c1.f50 instead of an inline literal.
		subNode[9] = new Field__StandardCurrency( formRoot, this, Cache.c1.f50, 76 );
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Guarded by buildRef_hasBeenCalled, so a repeat call skips base.buildRef but still reruns
		// the rest of this method.
		initSubNodeHash();
		if( !buildRef_hasBeenCalled )
			base.buildRef();
		// Children wire their own references first. Afterwards slots 0 to 3 are flagged
		// EndlessCtrl.
		for( int i = 0; i < subNode.Length; i++ )
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Each attribute gets a default and node 59 as EndlessParent. The cast throws
		// InvalidCastException if node 59 is not an Endless.
		attr[60].setExpr(1 );
		attr[60].EndlessParent = (Endless)formRoot.node[59];
		attr[61].setExpr(1 );
		attr[61].EndlessParent = (Endless)formRoot.node[59];
		attr[62].setExpr(int.MaxValue );
		attr[62].EndlessParent = (Endless)formRoot.node[59];
		attr[63].setExpr( ValueNothing.valueNothing );
		attr[63].EndlessParent = (Endless)formRoot.node[59];
		attr[65].setExpr( ValueNothing.valueNothing );
		attr[65].EndlessParent = (Endless)formRoot.node[59];
		// Observer lists mix plain attribute references with EndlessInfo entries, each tagged
		// (short)2.
		attr[65].setObserver( new LandaRio.Delf.Base.AttrRef[10] { attr[332], attr[322], attr[312], attr[302], attr[290], attr[280], attr[360], attr[270], new LandaRio.Delf.Base.EndlessInfo( attr[73], (short)2 ), new LandaRio.Delf.Base.EndlessInfo( attr[72], (short)2 ) } );
		// attr 67 is the product of attr 170 and attr 77, shown with zero decimals.
		attr[67].setExpr(new ExprMulDouble(new VariableAttr(attr[170]), new VariableAttr(attr[77], false)));
		attr[67].EndlessParent = (Endless)formRoot.node[59];
		attr[67].Decimals = 0;
		attr[67].setObserver( new LandaRio.Delf.Base.AttrRef[11] { attr[334], attr[324], attr[314], attr[304], attr[292], attr[282], attr[272], attr[360], new LandaRio.Delf.Base.EndlessInfo( attr[73], (short)2 ), new LandaRio.Delf.Base.EndlessInfo( attr[72], (short)2 ), new LandaRio.Delf.Base.EndlessInfo( attr[75], (short)2 ) } );
		attr[69].setExpr( ValueNothing.valueNothing );
		attr[69].EndlessParent = (Endless)formRoot.node[59];
		// The first restriction tests 0 < attr 69 < Cache.c2.i539. Its actions are ExprIf
		// branches: one calls Msg and sets attr 70 to 0, the other assigns Cache.c2.i539 to 69. A
		// second restriction with constant condition 0 sends "Set" with 0 to node 68.
		attr[69].setRestriction(new Restriction( new ExprAndBool(new ExprGtInt(new VariableAttr(attr[69], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[69], false), Cache.c2.i539)), new Expr[2] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[2] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[3] { Cache.c1.s377, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[70], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] { new ActionAssign(attr[69], Cache.c2.i539, false) }), new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(attr[69], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) } ), new Restriction( ValueInt.New(0), new Expr[1] { new ActionSend(node[68], "Set", new Expr[1] { ValueInt.valueInt0 }) } ));
		attr[69].setObserver( new LandaRio.Delf.Base.AttrRef[12] { attr[336], attr[326], attr[316], attr[306], attr[294], attr[284], attr[274], attr[360], new LandaRio.Delf.Base.EndlessInfo( attr[73], (short)2 ), new LandaRio.Delf.Base.EndlessInfo( attr[70], (short)2 ), new LandaRio.Delf.Base.EndlessInfo( attr[72], (short)2 ), new LandaRio.Delf.Base.EndlessInfo( attr[75], (short)2 ) } );
		attr[70].setExpr(1 );
		attr[70].EndlessParent = (Endless)formRoot.node[59];
		// attr 70 starts at 1. Its restriction condition is the negation of 69's range test,
		// paired with an action that sets 70 to 0.
		attr[70].setRestriction(new Restriction( new ExprNot(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[69], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[69], false), Cache.c2.i539))), new Expr[1] { new ActionAssign(attr[70], ValueInt.New(0), true ) } ));
		attr[72].setExpr( ValueNothing.valueNothing );
		attr[72].EndlessParent = (Endless)formRoot.node[59];
		// The condition holds when 65, 67 and 69 are all non-empty and 69 < 72, or when 72 <
		// Cache.c2.i539 and 72 is locked. The clamp branch computes max(Cache.c2.i539, min(72,
		// 69)). For 72 = 10 and 69 = 6, min gives 6, raised to Cache.c2.i539 if that is larger.
		attr[72].setRestriction(new Restriction( new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[65], false)), new ExprNotEmpty(new VariableAttr(attr[67], false))), new ExprNotEmpty(new VariableAttr(attr[69], false))), new ExprLtInt(new VariableAttr(attr[69], false), new VariableAttr(attr[72], false))), new ExprAndBool(new ExprLtInt(new VariableAttr(attr[72], false), Cache.c2.i539), new ExprIsLocked(new VariableAttr(attr[72], false)))), new Expr[2] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[3] { Cache.c1.s377, Cache.c7.s3374, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[73], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] { new ActionAssign(attr[72], new ExprMaxInt(Cache.c2.i539, new ExprMinInt(new VariableAttr(attr[72], false), new VariableAttr(attr[69], false))), false) }), new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(attr[72], ValueInt.New(0), true ) }), new ActionList(Cache.c1.ea12)) })) } ), new Restriction( ValueInt.New(0), new Expr[1] { new ActionSend(node[71], "Set", new Expr[1] { ValueInt.valueInt0 }) } ));
		attr[72].setObserver( new LandaRio.Delf.Base.AttrRef[10] { attr[338], attr[328], attr[318], attr[308], attr[296], attr[286], attr[276], attr[360], new LandaRio.Delf.Base.EndlessInfo( attr[73], (short)2 ), new LandaRio.Delf.Base.EndlessInfo( attr[75], (short)2 ) } );
		attr[73].setExpr(1 );
		attr[73].EndlessParent = (Endless)formRoot.node[59];
		// attr 73 starts at 1 and its restriction is the negation of 72's condition. 72's message
		// branch also assigns 0 to 73.
		attr[73].setRestriction(new Restriction( new ExprNot(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[65], false)), new ExprNotEmpty(new VariableAttr(attr[67], false))), new ExprNotEmpty(new VariableAttr(attr[69], false))), new ExprLtInt(new VariableAttr(attr[69], false), new VariableAttr(attr[72], false))), new ExprAndBool(new ExprLtInt(new VariableAttr(attr[72], false), Cache.c2.i539), new ExprIsLocked(new VariableAttr(attr[72], false))))), new Expr[1] { new ActionAssign(attr[73], ValueInt.New(0), true ) } ));
		// NetPresentValue receives attr 344, 67, 69 and 72. It is called only if 67 and 69 are
		// non-empty and 72 passes ExprAnythingIn; otherwise the value is nothing.
		attr[75].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[67], false)), new ExprNotEmpty(new VariableAttr(attr[69], false))), new ExprAnythingIn(new VariableAttr(attr[72], false))), new ExprExtFun("NetPresentValue", LandaRio.Delf.Base.Type.typeCurrency, new Expr[4] { new VariableAttr(attr[344]), new VariableAttr(attr[67], false), new VariableAttr(attr[69], false), new VariableAttr(attr[72], false) }, Cache.c7.ta3375 ), ValueNothing.valueNothing ) );
		attr[75].EndlessParent = (Endless)formRoot.node[59];
		attr[75].Decimals = 0;
		// Its observers are plain references, with no EndlessInfo entries.
		attr[75].setObserver( new LandaRio.Delf.Base.AttrRef[8] { attr[340], attr[330], attr[320], attr[310], attr[300], attr[288], attr[278], attr[342] } );
		attr[77].setExpr( ValueNothing.valueNothing );
		attr[77].EndlessParent = (Endless)formRoot.node[59];
		attr[77].Decimals = 0;
		// Observing 67 back means a change to 77 re-triggers the product in attr 67.
		attr[77].setObserver( new LandaRio.Delf.Base.EndlessInfo( attr[67], (short)2 ) );
	}
	/// <summary>
	/// Recomputes by waking the observers of the RowCount attribute (slot 0), passing env through.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env );
	}
}
