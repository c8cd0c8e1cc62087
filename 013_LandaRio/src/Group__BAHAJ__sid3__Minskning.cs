/*
 * Builds a form group that pairs a percentage (attr[526], shown by node 525) with an amount
 * (attr[528], shown by node 527). The amount is attr[557] multiplied by the percentage.
 * Restrictions cap each value: the percentage at Cache.c1.f51 and the amount at attr[557].
 * Whenever one has a value, "Set" is sent with valueInt6 or valueInt7. The group's own "Set"
 * handler tests for those same two values. It clears the side that should give way, so the
 * percentage and the amount do not both stay fixed. attr[526] lists attr[528] as its observer, so
 * the amount is re-derived whenever the percentage changes.
 */
using LandaRio.Delf.Base;
public class Group__BAHAJ__sid3__Minskning : LandaRio.Delf.Base.Group
{
	public Group__BAHAJ__sid3__Minskning() {}
	
	public Group__BAHAJ__sid3__Minskning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	
	/// <summary>
	/// Two radio fields: a percent field (node 525) and a conditional currency field (node 527).
	/// </summary>
	public Group__BAHAJ__sid3__Minskning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		// subNode 0
        subNode[0] = new Field__RadioPercent(formRoot, this, Cache.c1.f49, 525);
		// subNode 1
        subNode[1] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f22, 527);
	}
	
	
	/// <summary>
	/// The "Set" handler takes one int. For valueInt6, if attr[526] has a value and IsEvalOn(1)
	/// holds, it assigns 0 to attr[528] with the flag set to true. For valueInt7, if attr[528]
	/// reports locked (ExprIsLocked equals 1) and IsEvalOn(1) holds, it empties attr[526]. Any
	/// other argument, or a failed test, falls through to Cache.c1.ea33.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		if( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		// statement 0
 (subNode[0] ).buildRef();
		// statement 1
 (subNode[1] ).buildRef();
		// eventHandler

        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
new LandaRio.Delf.Base.EventHandler("Set",new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt  }  ,1  ,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueInt.valueInt6),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[526]))),new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}  ,Cache.c1.ta127)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[528],LandaRio.Delf.Base.ValueInt.New(0), true)}) ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueInt.valueInt7),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[528])),LandaRio.Delf.Base.ValueInt.New(1))),new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}  ,Cache.c1.ta127)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[526],LandaRio.Delf.Base.ValueNothing.valueNothing, false)}) ,new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))}))})


	  };
		// subNode 0 variabel
attr[526].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[517]));
attr[526].Decimals = 4;
// The first restriction fires only when the percentage exceeds Cache.c1.f51: it shows a message
// and assigns f51 back, clamping the value. The second fires on any value and sends "Set" with
// valueInt6 to node 525. This is the path that reaches the first branch of the Set handler.
attr[526].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[526])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[526]),Cache.c1.f51) )),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0}  ,Cache.c1.ta29) ,new LandaRio.Delf.Base.ActionAssign(attr[526],Cache.c1.f51, false)}),new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[526]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend( node[525] ,"Set",new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt6})}));
attr[526].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[528]});
		// subNode 1 variabel
attr[528].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[557])),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[526]))),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[557]),new LandaRio.Delf.Base.VariableAttr(attr[526])), LandaRio.Delf.Base.ValueNothing.valueNothing));
// attr[528] is attr[557] × attr[526] when both have values, otherwise nothing. For example, 200000
// × 0.25 gives 50000. With zero decimals, fractional products are shown as whole amounts.
attr[528].Decimals = 0;
// On any value, "Set" with valueInt7 goes to node 527. If the amount then exceeds attr[557], a
// message is shown and the amount is clamped to attr[557]. For example, 250000 entered with
// attr[557] at 200000 becomes 200000.
attr[528].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[528]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend( node[527] ,"Set",new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt7}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[528]),new LandaRio.Delf.Base.VariableAttr(attr[557])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { Cache.c1.s143,Cache.c6.s2719,Cache.c1.s437}  ,Cache.c1.ta29) ,new LandaRio.Delf.Base.ActionAssign(attr[528],new LandaRio.Delf.Base.VariableAttr(attr[557]), false)}) ,new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))}));
// attr[57] observes the amount, and the OKUppdatera button also assigns 1 to attr[57] after
// submitting.
attr[528].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[565], attr[57]});
	}
}
