/*
 * Builds one page of a form as a tree of twelve child nodes and ties its attribute numbers 265 to
 * 287 into the form's shared attribute table. The constructors create the children, and buildRef
 * has to run afterwards because it finds attributes by number in formRoot.attr and attaches
 * expressions, observers and restrictions to them. Attribute 271 reads two indexed references
 * elsewhere in the form, and its restriction assigns into 274, 279 and 281. Attribute 272 reads
 * 277 and 281 to set 287, which then reports to attribute 78.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;
public class Page__TELRIREX__sid2: Page {
		public Page__TELRIREX__sid2(): base() {
				Console.WriteLine("Loading Page__TELRIREX__sid2");}
		/// <summary>
		/// Passes a null names array on, then replaces it with a one-element array and fixes the
		/// attribute range at 265 to 287.
		/// </summary>
		public Page__TELRIREX__sid2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
				this.name = new string[] {name};
				firstAttrNo = 265;
				lastAttrNo = 287;}
		public Page__TELRIREX__sid2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
				// Attributes take the numbers 265 to 272, and the other children start at 273,
				// 282, 284 and 286; buildRef uses numbers inside those gaps.
				subNode = new Section[12]; 
				subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 265, Type.typeInt, 1);
				subNode[1] = new Attr(formRoot, this, "LastAttrNo", 266, Type.typeInt, 2);
				subNode[2] = new Attr(formRoot, this, "PageIsVisible", 267, Type.typeBool);
				subNode[3] = new Attr(formRoot, this, "PageIsFocused", 268, Type.typeBool);
				subNode[4] = new Attr(formRoot, this, "CurrField", 269, Type.typeInt);
				subNode[5] = new Attr(formRoot, this, "nr", 270, TypeUserDef.tPAGENO(), 2);
				subNode[6] = new Attr(formRoot, this, "Update", 271, Type.typeBool);
				subNode[7] = new Attr(formRoot, this, "SelectedCVR", 272, Type.typeBool, 1);
				subNode[8] = new Endless__TELRIREX__sid2__Endless1(formRoot, this, "Endless1", 273);
				subNode[9] = new Field__StandardButton(formRoot, this,Cache.c1.f152, 282);
				subNode[10] = new Field__StandardButton(formRoot, this,Cache.c1.f156, 284);
				subNode[11] = new Field__StandardString(formRoot, this,Cache.c1.f21, 286);}
		public override void buildRef() {
				Attr[] attr = formRoot.attr;
				Section[] node = formRoot.node;
				initSubNodeHash();
				// Children are rebuilt on every call, but the base part runs only on the first.
				if (!buildRef_hasBeenCalled) base.buildRef();
				for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
				attr[265].setExpr(1);
				attr[266].setExpr(2);
				attr[267].setExpr(ValueNothing.valueNothing);
				// Links 267 to 272, whose restriction reads 267.
				attr[267].setObserver(attr[272]);
				attr[268].setExpr(ValueNothing.valueNothing);
				attr[269].setExpr(ValueNothing.valueNothing);
				attr[270].setExpr(2);
				// Update is true when either reference at index 1 holds any value.
				attr[271].setExpr(
				new ExprOrBool(
				new ExprAnythingIn(
				new VariableAttr(
				new AttrRefWithIndex(26, 34, 7, ValueInt.valueInt1)))
				,
				new ExprAnythingIn(
				new VariableAttr(
				new AttrRefWithIndex(26, 36, 7, ValueInt.valueInt1)))
				));				Attr a;
				a = attr[271];
				a.setRestriction(
				new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
				new Expr[]{
				new ActionAssign(attr[274],
				new ExprLength(
				new VariableAttr(
				new AttrRefWithIndex(26, 36, 7, ValueInt.valueInt1))),false)
				,new ActionAssignColumn(attr[279],
				new VariableAttr(
				new AttrRefWithIndex(26, 36, 7, ValueInt.valueInt1)),false)
				,new ActionAssignColumn(attr[281],
				new VariableAttr(
				new AttrRefWithIndex(26, 34, 7, ValueInt.valueInt1)),false)
				}));
				attr[272].setExpr(1);
				Attr a2;
				a2 = attr[272];
				// The condition needs the IsEvalOn check, a true 267 and some value in 277.
				a2.setRestriction(
				new Restriction(
				new ExprAndBool(
				new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
				new VariableAttr(attr[267]))
				,
				new ExprAnythingIn(
				new VariableAttr(attr[277]))
				),
				new Expr[]{
				new ActionAssign(attr[287],
				new ExprSelect(
				new ExprAddInt(
				new VariableAttr(attr[277]),
				ValueInt.valueInt1),
				new VariableAttr(attr[281]))
				,false)
				}));
				attr[283].setExpr(ValueNothing.valueNothing);
				attr[285].setExpr(ValueNothing.valueNothing);
				attr[287].setExpr(ValueNothing.valueNothing);
				// Changes to 287 go to attribute 78, which lies outside this page's range.
				attr[287].setObserver(attr[78]);
				((Attr)subNode[0]).setExpr(265);
				((Attr)subNode[1]).setExpr(287);}
	}
