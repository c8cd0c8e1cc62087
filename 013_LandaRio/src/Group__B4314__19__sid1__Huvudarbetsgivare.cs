/*
 * Builds a group with a currency field at node 55 and a button at node 57. In buildRef it makes
 * attribute 56 the strict largest of attributes 149, 153 and 155. When none of the three is larger
 * than both others, 56 takes attribute 157 instead. The PF8 handler assigns 0 to 56, and attribute
 * 58 gets no value.
 */
using System;
using LandaRio.Delf.Base;
public class Group__B4314__19__sid1__Huvudarbetsgivare : LandaRio.Delf.Base.Group {
	public Group__B4314__19__sid1__Huvudarbetsgivare() {}
	public Group__B4314__19__sid1__Huvudarbetsgivare(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
	{
			// The single name is wrapped in a one-element array after the chained constructor has
			// passed null names to the base.
			this.name = new System.String[]{name};
	}
	public Group__B4314__19__sid1__Huvudarbetsgivare(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[]{
			new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 55),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f135, 57),
		};
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrLocalScope = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodeLocalScope = formRoot.node;
		base.initSubNodeHash();
		// Base setup runs only on the first call, guarded by the flag; the two subfields are built
		// on every call, before the handler and the expressions below are replaced.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attrLocalScope[56],LandaRio.Delf.Base.ValueInt.New(0), true)}),
		};
		// Each branch requires its value to beat both others with ExprGtDouble, so ties fall
		// through. With 149=10, 153=4 and 155=7 the result is 10, but with 149=5, 153=5 and 155=3
		// no branch holds and 157 is used.
		attrLocalScope[56].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[149])
					,new LandaRio.Delf.Base.VariableAttr(attrLocalScope[153]))
				,new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[149])
					,new LandaRio.Delf.Base.VariableAttr(attrLocalScope[155])))
					, new LandaRio.Delf.Base.VariableAttr(attrLocalScope[149])
					, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[153])
					,new LandaRio.Delf.Base.VariableAttr(attrLocalScope[149]))
				,new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[153])
					,new LandaRio.Delf.Base.VariableAttr(attrLocalScope[155])))
					, new LandaRio.Delf.Base.VariableAttr(attrLocalScope[153])
					, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[155])
					,new LandaRio.Delf.Base.VariableAttr(attrLocalScope[149]))
				,new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[155])
					,new LandaRio.Delf.Base.VariableAttr(attrLocalScope[153])))
					, new LandaRio.Delf.Base.VariableAttr(attrLocalScope[155])
					, new LandaRio.Delf.Base.VariableAttr(attrLocalScope[157]))
				)));
		// Decimals 0 applies to whichever of the four values is chosen.
		attrLocalScope[56].Decimals = 0;
		attrLocalScope[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
