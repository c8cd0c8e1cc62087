/*
 * Defines a form group with four child nodes and, once references are built, sets up the
 * expressions, a restriction and an observer on attributes in the form's shared attr table. The
 * constructors create the children, and buildRef then indexes formRoot.attr directly, so it must
 * run after that table is filled. The restriction on attribute 5307 tests attribute 5342 and
 * IsEvalOn(1). It then binds six local lists and writes them into columns, and resets 5342 to 0 at
 * the end.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post314__3 : Group {

    public Group__B1030__sid9__Post314__3() {
		;
    }
    
    /// <summary>
    /// The base constructor first receives null names, and the single name is wrapped into a
    /// one-element array afterwards.
    /// </summary>
    public Group__B1030__sid9__Post314__3(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
    }
    public Group__B1030__sid9__Post314__3(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// The child node numbers 5307, 5308, 5341 and 5343 come in a fixed order, and buildRef
		// configures attribute 5307 by that same number.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 5307, Type.typeBool);;
		subNode[1] = new Endless__B1030__sid9__Post314__3__Endless23(formRoot, this, "Endless23", 5308);;
		subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1338, 5341);;
		subNode[3] = new Field__StandardButton(formRoot, this, Cache.c3.f1320, 5343, 'a');;
    }
    
    /// <summary>initializes the references</summary>
    public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The subnode hash is initialized before the base references are built, and the base call
		// is skipped when buildRef_hasBeenCalled is already set.
		if(!buildRef_hasBeenCalled) base.buildRef();;
		// Each child builds its references before the attribute setup below runs.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Attribute 5307 gets no value expression; it only carries the restriction set next.
		attr[5307].setExpr(ValueNothing.valueNothing);
		// Each local binding concatenates a forall over an indexed attribute reference with a
		// forall over attribute 5318, some zipped with 5324, 5327 or 5333. Local 0 also sets 5309
		// to its length plus one, so three entries give 4. The final assignment sets 5342 back to
		// 0.
		attr[5307].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[5342]),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)),
			new Expr[]{
				new ExprLocBind(new LocBind[]{
					new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
						new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 722, 7, ValueInt.valueInt1))}), false),
						new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[5318])}), false)}))),
					new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
						new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 722, 7, ValueInt.valueInt1))}), false),
						new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(attr[5318])}), false)}))),
					new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
						new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 724, 7, ValueInt.valueInt1))}), false),
						new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(attr[5318]), new VariableAttr(attr[5324])}), false)}))),
					new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
						new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 726, 7, ValueInt.valueInt1))}), false),
						new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(attr[5318]), new VariableAttr(attr[5327])}), false)}))),
					new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
						new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 728, 7, ValueInt.valueInt1))}), false),
						new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(attr[5318]), new VariableAttr(attr[5333])}), false)}))),
					new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
						new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 730, 7, ValueInt.valueInt1))}), false),
						new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[]{new VariableAttr(attr[5318])}), false)}))),
				}, new ActionList(new Action[]{
					new ActionAssign(attr[5309].attrRef, new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
					new ActionAssignColumn(attr[5318].attrRef, new VariableLocal(0), false),
					new ActionAssignColumn(attr[5321].attrRef, new VariableLocal(1), false),
					new ActionAssignColumn(attr[5324].attrRef, new VariableLocal(2), false),
					new ActionAssignColumn(attr[5327].attrRef, new VariableLocal(3), false),
					new ActionAssignColumn(attr[5333].attrRef, new VariableLocal(4), false),
					new ActionAssignColumn(attr[5336].attrRef, new VariableLocal(5), false),
					new ActionAssign(attr[5342].attrRef, ValueInt.New(0), false),
				}))
			}));
		// The starting value of 5342 is 0, the same value the restriction's actions assign.
		attr[5342].setExpr(0);
		// Attribute 5307 is registered as an observer of 5342, the attribute the restriction's
		// condition reads.
		attr[5342].setObserver(attr[5307].attrRef);
		attr[5344].setExpr(ValueNothing.valueNothing);
		// Attribute 5345 is true when element 1 selected from the indexed reference (113, 730, 7)
		// is not empty.
		attr[5345].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 730, 7, ValueInt.valueInt1)))));
    }
}
