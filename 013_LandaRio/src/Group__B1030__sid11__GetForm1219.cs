/*
 * Defines a form group that holds four derived lists, a boolean attribute, a repeating Endless9
 * block and a standard string field. The constructor creates these children with fixed node
 * numbers. buildRef then wires formulas that filter zipped columns of node 81 into the lists. A
 * string built from three of those columns is observed by the boolean attribute, whose restriction
 * copies the list length and the four lists into other attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid11__GetForm1219: Group {
	public Group__B1030__sid11__GetForm1219() {
		
	}
	/// <summary>
	/// The single name is wrapped into an array only after the chained constructor has run with a
	/// null name array.
	/// </summary>
	public Group__B1030__sid11__GetForm1219(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__B1030__sid11__GetForm1219(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "list_F117", 7085, Cache.c1.t6);
		subNode[1] = new Attr(formRoot, this, "list_F64", 7086, Cache.c1.t97);
		subNode[2] = new Attr(formRoot, this, "list_F63", 7087, Cache.c1.t97);
		subNode[3] = new Attr(formRoot, this, "list_F65", 7088, Cache.c1.t0);
		subNode[4] = new Attr(formRoot, this, "OpprettEndlessFra1219", 7089, Type.typeBool);
		subNode[5] = new Endless__B1030__sid11__GetForm1219__Endless9(formRoot, this, "Endless9", 7090);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f70, 7110);
	}
	public override void buildRef() {
		Attr[] x = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, whereas the subnode hash
		// is rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Keeps an entry only when its flag is true and its amount is above zero, like the
		// other lists.
		x[7085].setExpr(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(81, 45, 1)), new VariableAttr(new AttrRefWithIndex(81, 9, 1)), new VariableAttr(new AttrRefWithIndex(81, 99, 1))), false));
		// This uses the same filter as list 7085 but keeps column 36 instead of column 9 as the
		// value; the next line keeps column 40.
		x[7086].setExpr(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(81, 45, 1)), new VariableAttr(new AttrRefWithIndex(81, 36, 1)), new VariableAttr(new AttrRefWithIndex(81, 99, 1))), false));
		x[7087].setExpr(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(81, 45, 1)), new VariableAttr(new AttrRefWithIndex(81, 40, 1)), new VariableAttr(new AttrRefWithIndex(81, 99, 1))), false));
		// This zips only two columns and keeps the amount negated. For example, a pair (true, 250)
		// yields -250, while (true, 0) is dropped.
		x[7088].setExpr(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(81, 45, 1)), new VariableAttr(new AttrRefWithIndex(81, 99, 1))), false));
		x[7089].setExpr(ValueNothing.valueNothing);
		// When the condition on 7111 holds, 7091 receives the entry count of list 7085. Columns
		// 7107, 7103, 7101 and 7105 receive lists 7085, 7086, 7087 and 7088 in that order.
		x[7089].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(x[7111])), new ActionAssign(x[7091], new ExprLength(new VariableAttr(x[7085])), false), new ActionAssignColumn(x[7107], new VariableAttr(x[7085]), false), new ActionAssignColumn(x[7103], new VariableAttr(x[7086]), false), new ActionAssignColumn(x[7101], new VariableAttr(x[7087]), false), new ActionAssignColumn(x[7105], new VariableAttr(x[7088]), false)));
		x[7111].setExpr(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 40, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 36, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 99, 1)))));
		// Attribute 7089 is set as the observer of the concatenated column text, which ties its
		// restriction to that string.
		x[7111].setObserver(x[7089]);
	}
}
