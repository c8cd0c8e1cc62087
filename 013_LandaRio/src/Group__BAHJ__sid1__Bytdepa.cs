/*
 * Builds a form group with two attributes and two fields, then in buildRef wires its formulas,
 * observers, a restriction and a "Set" handler into the form's shared attribute and node tables by
 * fixed index. The constructor must run before buildRef so that subNode exists. Attribute 174
 * follows 172 only while the list at (74, 8, 1) holds at least two items, and any value in 174
 * sends "Set" to node 173.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHJ__sid1__Bytdepa : Group
{
	public Group__BAHJ__sid1__Bytdepa()
	{
	}
	/// <summary>
	/// Passes a null name array to the array constructor and only afterwards replaces it with a
	/// one-element array holding this name.
	/// </summary>
	public Group__BAHJ__sid1__Bytdepa(Form formRoot, Section parent, String name, int nodeNo)
			: this(formRoot, parent, (String[])null, nodeNo) {
		this.name =
			new String[] {name};
	}
	public Group__BAHJ__sid1__Bytdepa(Form formRoot, Section parent, String[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// The numbers 169, 170, 171 and 173 are this group's positions in the form tables;
		// buildRef reads 169, 170 and 173 back by those same indices.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "Multipel", 169, Type.typeInstanceNo);
		subNode[1] = new Attr(formRoot, this, "AHJSMultipel", 170, Type.typeString);
		subNode[2] = new Field__StandardString(formRoot, this, new String[] {"F64", "depanamn", ""}, 171);
		subNode[3] = new Field__RadioString(formRoot, this, new String[] {"F77", "depalista", ""}, 173,
				true);
	}
	public override void buildRef() {
		Attr[] attrTable = formRoot.attr;
		Section[] nodeTable = formRoot.node;
		initSubNodeHash();
		// Base setup runs only on the first call, while every subnode has buildRef called again on
		// each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Acts only when the argument equals the cached constant, 174 holds something that differs
		// from 172, and the list at (74, 8, 1) has two or more items. If 174 then equals 170, it
		// goes to one fixed page; otherwise it sets 169 from the head of the ExprForall result and
		// goes to the page numbered by 169. If the condition fails, the cached action list runs
		// instead.
		eventHandler =
			new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i754), new ExprAnythingIn(new VariableAttr(attrTable[174]))), new ExprNeqString(new VariableAttr(attrTable[174]), new VariableAttr(attrTable[172]))), new ExprGeInt(new ExprLength(new VariableAttr(new
					AttrRefWithIndex(74, 8, 1))), ValueInt.valueInt2)), new ActionList(
					new Expr[] {new ExprIf(new ExprEqqString(new VariableAttr(attrTable[174]),
						new VariableAttr(attrTable[170])), new ActionList(new Expr[] {
						new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c2.s729,
							ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta101)}), new ActionList(
						new Expr[] {new ActionAssign(attrTable[169],
							new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new VariableLocal(1),
								new VariableAttr(attrTable[174])), new VariableLocal(2), new VariableAttr(
								new AttrRefWithIndex(74, 172, 1)), new VariableAttr(new AttrRefWithIndex(74, 9,
								1)), false))), false), new ExprExtFun("GotoPage", Type.typeBool,
							new Expr[] {Cache.c2.s731, new VariableAttr(attrTable[169]),
								ValueInt.valueInt1}, Cache.c2.ta770)}))}),
				new ActionList(Cache.c1.ea33))})};
		attrTable[169].setExpr(ValueNothing.valueNothing);
		attrTable[170].setExpr(Cache.c5.s2139);
		attrTable[172].setExpr(new ExprAddString(Cache.c5.s2140, new ExprInt2String(new VariableAttr(
			attrTable[9]))));
		// Each listed reference is notified when 172 changes, including 174, whose formula reads
		// 172.
		attrTable[172].setObserver(new AttrRef[] {new AttrRefWithSelection(81, 133, 2, 7),
			new AttrRefWithSelection(79, 11, 2, 1), attrTable[174], attrTable[23],
			new AttrRefWithSelection(74, 11, 2, 1), new AttrRefWithSelection(75, 403, 2, 7)});
		// Example: with one item at (74, 8, 1), 174 takes the cached string constant rather than
		// 172.
		attrTable[174].setExpr(new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(
			new AttrRefWithIndex(74, 8, 1))), ValueInt.valueInt2), new VariableAttr(attrTable[172]),
			ValueString.valueString0));
		attrTable[174].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrTable[174])),
			new Expr[] {new ActionSend(nodeTable[173], "Set", new Expr[] {Cache.c2.i754})}));
		// 175 and 176 share one formula: true only when that list has at least two items and
		// attribute 26 is true.
		attrTable[175].setExpr(new ExprAndBool(new ExprGeInt(new ExprLength(new VariableAttr(
			new AttrRefWithIndex(74, 8, 1))), ValueInt.valueInt2), new VariableAttr(attrTable[26])));
		attrTable[176].setExpr(new ExprAndBool(new ExprGeInt(new ExprLength(new VariableAttr(
			new AttrRefWithIndex(74, 8, 1))), ValueInt.valueInt2), new VariableAttr(attrTable[26])));
	}
}
