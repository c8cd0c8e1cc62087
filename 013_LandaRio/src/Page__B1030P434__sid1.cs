/*
 * Defines one generated page node whose constructor creates eleven child nodes numbered 18 to 53,
 * and whose buildRef wires the form-wide attribute table for that range. The constructor that
 * takes a single name delegates to the array-name constructor, then narrows the page to attributes
 * 18 through 54. buildRef must run after construction: it builds the sub-node hash, runs base
 * setup once, and recurses into every child. Only then does it attach default values, a
 * restriction on attr[25] fed by a concatenated key in attr[52], and the final range values for
 * the first two children.
 */
using LandaRio.Delf.Base;

//
// DELF code: Class for nodetype Page (part B1030P434__sid1)
//

public class Page__B1030P434__sid1 : Page {
	////////////////////////////////////////////////////////////
	// Constructors
	////////////////////////////////////////////////////////////
	public Page__B1030P434__sid1() {
		// The parameterless constructor only writes a console line and creates no children.
		System.Console.WriteLine("Loading Page__B1030P434__sid1");
	}

	/// <summary>
	/// Passes a null name array to the other constructor so all children exist, then replaces it
	/// with a one-element array holding the given name.
	/// </summary>
	public Page__B1030P434__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1] { name };

		// The range 18..54 covers every attribute number this class touches, from the FirstAttrNo
		// child up to attr[54].
		firstAttrNo = 18;
		lastAttrNo = 54;
	}

	public Page__B1030P434__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// The eleven slots hold eight plain attributes, numbered 18 to 25, plus the Endless20 node
		// at 26 and two string fields at 51 and 53; buildRef relies on this order when it casts
		// subNode[0] and subNode[1] to Attr.
		this.subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "HenteDataToTelnezo", 25, Type.typeBool);
		subNode[8] = new Endless__B1030P434__sid1__Endless20(formRoot, this, "Endless20", 26);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c2.f668, 51);
		subNode[10] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_28", ""}, 53);
	}

	////////////////////////////////////////////////////////////
	// buildRef: Initialize identifier references & expressions
	////////////////////////////////////////////////////////////
	public override void buildRef() {
		// These are the form-wide tables; every later index into attr refers to the shared table,
		// not to this page's children.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is built before any child resolves references, so lookups by name succeed
		// during the loop below.
		base.initSubNodeHash();

		// Repeated buildRef calls skip base setup after the first, but still re-run every child's
		// buildRef and reassign every expression below.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Initial values: the page number starts at 1, the flags and current field start as
		// nothing, and FieldNotes starts as an empty list.
		attr[18].setExpr(1);
		attr[19].setExpr(2);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(1);
		attr[24].setExpr(new ExprList(new Expr[0]));
		attr[25].setExpr(ValueNothing.valueNothing);
		// The restriction on attr[25] is tied to attr[52] through ExprAnythingIn. It binds locals
		// 0 to 9, each to the concatenation of two indexed attributes of node 13; for example,
		// local 0 joins 3413 with 2731. It then stores the length of local 1 in attr[27], and
		// copies locals 0 to 9 as columns into attr[32], attr[34] and so on up to attr[50].
		attr[25]
			.setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[52])),
				new Expr[] {
					new ExprLocBind(
						new LocBind[] {
							new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(13, 3413, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 2731, 7, ValueInt.valueInt1)) }))),
							new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(13, 3421, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 2737, 7, ValueInt.valueInt1)) }))),
							new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(13, 3424, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 2739, 7, ValueInt.valueInt1)) }))),
							new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(13, 3427, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 2741, 7, ValueInt.valueInt1)) }))),
							new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(13, 3430, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 2743, 7, ValueInt.valueInt1)) }))),
							new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(13, 3433, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 2745, 7, ValueInt.valueInt1)) }))),
							new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(13, 3435, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 2747, 7, ValueInt.valueInt1)) }))),
							new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(13, 3437, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 2749, 7, ValueInt.valueInt1)) }))),
							new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(13, 3439, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 2751, 7, ValueInt.valueInt1)) }))),
							new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(13, 3442, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 2753, 7, ValueInt.valueInt1)) })))
						},
						new ActionList(new Expr[] {
							new ActionAssign(attr[27], new ExprLength(new VariableLocal(1)), false),

							new ActionAssignColumn(attr[32], new VariableLocal(0), false),
							new ActionAssignColumn(attr[34], new VariableLocal(1), false),
							new ActionAssignColumn(attr[36], new VariableLocal(2), false),
							new ActionAssignColumn(attr[38], new VariableLocal(3), false),
							new ActionAssignColumn(attr[40], new VariableLocal(4), false),
							new ActionAssignColumn(attr[42], new VariableLocal(5), false),
							new ActionAssignColumn(attr[44], new VariableLocal(6), false),
							new ActionAssignColumn(attr[46], new VariableLocal(7), false),
							new ActionAssignColumn(attr[48], new VariableLocal(8), false),
							new ActionAssignColumn(attr[50], new VariableLocal(9), false)
						}))
				}));
		// Sixteen nested binary string additions join the string forms of seventeen indexed
		// attributes, left to right, in the listed order, from 3413 through 3437.
		attr[52].setExpr(
			new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
			new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
			new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
			new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3413, 7, ValueInt.valueInt1))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3421, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3424, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3427, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3430, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3433, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3435, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3439, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3442, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 2737, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 2739, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 2741, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 2743, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 2745, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 2747, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 2751, 7, ValueInt.valueInt1)))),
				new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3437, 7, ValueInt.valueInt1)))));
		// Registers attr[25] as an observer of attr[52], linking the key above to the restriction
		// set on attr[25].
		attr[52].setObserver(attr[25]);
		// attr[54] is the last attribute in this page's range and starts as nothing.
		attr[54].setExpr(ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr(18);
		((Attr)subNode[1]).setExpr(54);
	}
}
