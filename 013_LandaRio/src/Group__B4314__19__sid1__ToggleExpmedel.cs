/*
 * Builds a group with two currency fields at nodes 60 and 63. In buildRef it derives attributes 61
 * and 64 as sums over indexed references selected by attribute 53, but only while list attribute
 * 52 has content and the flag reference (50,65,7) at index 1 is false. Attributes 62 and 65 are
 * true when 52 filtered by AnythingIn is empty or that flag is true. Giving 61 or 64 a value sends
 * Set to its field, and the Set handler clears one of the two sums while 52 is empty.
 */
using System;
using LandaRio.Delf.Base;
public class Group__B4314__19__sid1__ToggleExpmedel : LandaRio.Delf.Base.Group {
	public Group__B4314__19__sid1__ToggleExpmedel() {}
	public Group__B4314__19__sid1__ToggleExpmedel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
	{
			// The single name becomes a one-element array after the base constructor received null
			// names.
			this.name = new System.String[]{name};
	}
	public Group__B4314__19__sid1__ToggleExpmedel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[]{
			new Field__RadioCurrency(formRoot, this, Cache.c1.f124, 60, 0),
			new Field__RadioCurrency(formRoot, this, Cache.c1.f146, 63, 0),
		};
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrLocalScope = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodeLocalScope = formRoot.node;
		base.initSubNodeHash();
		// Base setup runs once under the flag; subfields are built on each call before the rules
		// below are replaced.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// Set takes one int: code Cache.c1.i261 with 52 empty clears 64, code Cache.c2.i688 with
		// 52 empty clears 61, and every other case runs Cache.c1.ea38, including either code while
		// 52 has content. i261 is the code that 61's restriction sends to node 60, and i688 is the
		// one that 64's restriction sends to node 63.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i261),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52])))
					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrLocalScope[64],LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c2.i688),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52])))
					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrLocalScope[61],LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
					, new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))}))})
		};
		// 61 is the sum of what the reference (50,85,4) selects with 53 as index, while 52 has
		// content and the flag reference at index 1 is false; otherwise it is nothing. For
		// example, with 52 empty, 61 is nothing whatever 53 holds.
		attrLocalScope[61].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52]))
					),
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,65,7, LandaRio.Delf.Base.ValueInt.valueInt1))
					)
				)
			,
				new LandaRio.Delf.Base.ExprSum(
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,85,4, new LandaRio.Delf.Base.VariableAttr(attrLocalScope[53])))
					)
			,
				LandaRio.Delf.Base.ValueNothing.valueNothing
			));
		attrLocalScope[61].Decimals = 0;
		// Whenever 61 holds a value, Set with Cache.c1.i261 goes to node 60, the first currency
		// field.
		attrLocalScope[61].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[61]))
			, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionSend(nodeLocalScope[60],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.i261})
			}));
		// Attribute 114 is the only observer registered for 61.
		attrLocalScope[61].setObserver(attrLocalScope[114]);
		// By De Morgan this is true when the filter of 52 by AnythingIn on each element (local 0)
		// leaves nothing, or when the flag at index 1 is true; it is false only when both sums
		// could be computed from filtered content.
		attrLocalScope[62].setExpr(new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprFilter(
						new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0))
						, new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52]))
						))
					,new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,65,7, LandaRio.Delf.Base.ValueInt.valueInt1))))));
		// Same guard and index as 61, but sums through the (50,74,4) reference, so 61 and 64
		// differ only in the range they add up.
		attrLocalScope[64].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52]))
					),
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,65,7, LandaRio.Delf.Base.ValueInt.valueInt1))
					)
				)
			,
				new LandaRio.Delf.Base.ExprSum(
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,74,4, new LandaRio.Delf.Base.VariableAttr(attrLocalScope[53])))
					)
			,
				LandaRio.Delf.Base.ValueNothing.valueNothing
			));
		attrLocalScope[64].Decimals = 0;
		// Any value in 64 sends Set with Cache.c2.i688 to node 63, the second field; 112 is its
		// only observer.
		attrLocalScope[64].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[64]))
			, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionSend(nodeLocalScope[63],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c2.i688})
			}));
		attrLocalScope[64].setObserver(attrLocalScope[112]);
		// 65 repeats 62's expression term for term, so the two stay equal only while both are
		// edited together.
		attrLocalScope[65].setExpr(new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprFilter(
						new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0))
						, new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52]))
						))
					,new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,65,7, LandaRio.Delf.Base.ValueInt.valueInt1))))));
	}
}
