/*
 * Builds one form group: its constructor creates five child nodes, and buildRef later wires the
 * group's behaviour onto the form-wide attribute table. buildRef finishes the base class and every
 * child first, then installs two event handlers and the attribute expressions. The handlers and
 * the HenterVerdier restriction share the columns 7216 and 7218 and the row selected by attr 7204.
 * Attribute 7227 acts as a trigger: a truthy value lets the restriction on 7199 rebuild six
 * columns, and the restriction then writes 0 back to 7227. All of this needs formRoot.attr to
 * already hold entries at these indices when buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__Kommune__481: Group {
    /// <summary>
    /// Parameterless constructor; it creates no child nodes, so subNode stays unset and buildRef
    /// must not run on an instance built this way.
    /// </summary>
    public Group__B1030__sid11__Kommune__481() {
    }
    /// <summary>
    /// Single-name constructor: it chains to the array constructor with null names and then
    /// replaces name with a one-element array.
    /// </summary>
    public Group__B1030__sid11__Kommune__481(Form formRoot, Section parent, System.String name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
	// This runs after the base constructor, so the base constructor sees a null names array and
	// only this line supplies the name.
	this.name = new string[] {name};
    }
    public Group__B1030__sid11__Kommune__481(Form formRoot, Section parent, System.String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
	// The child order matters because buildRef walks subNode by index; the node numbers run 7199,
	// 7200, 7226, 7228 and 7231.
	subNode = new Section[5];
	// Node 7199 is a boolean Attr, and it is the same index whose expression and restriction
	// buildRef sets below.
	subNode[0] = /* HenterVerdier */ new Attr(formRoot, (Section)(this), "HenterVerdier", 7199, (Type)LandaRio.Delf.Base.Type.typeBool);
	subNode[1] = /* Endless5 */ new Endless__B1030__sid11__Kommune__481__Endless5(formRoot, (Section)(this), "Endless5", 7200);
	subNode[2] = /* OppdaterH */ new Field__StandardBoolean(formRoot, (Section)(this), Cache.c2.f659, 7226);
	subNode[3] = /* Importer */ new Field__StandardButton(formRoot, (Section)(this), Cache.c2.f611, 7228, 'a');
	subNode[4] = /* Button1 */ new Field__StandardBitBtn(formRoot, (Section)(this), Cache.c1.f131, 7231, 0);
    }

    /// <summary>
    /// Resolves this group's references in the form: base first, then children, then handlers and
    /// attribute expressions.
    /// </summary>
    public override void buildRef() {
	// Local aliases for the form-wide tables; the attributes below are looked up by their absolute
	// index in attr.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// initSubNodeHash runs on every call, even when the base step below is skipped.
	initSubNodeHash();
	// Runs base.buildRef only when buildRef_hasBeenCalled is not yet set.
	if(!(buildRef_hasBeenCalled))
	    base.buildRef();
	// The loop body is empty: each child's buildRef is called in the increment clause, from index
	// 0 to 4.
	for(int subNo = 0; subNo < subNode.Length; subNode[subNo++].buildRef());
	// Both handlers pass the row attr 7204 plus one to GetKommNrCtrlI, so 7204 = 0 selects element
	// 1. evCtrlI takes no arguments, so the two bound results are locals 0 and 1, and the forall
	// uses 2 and 3. Set takes one int, local 0, which shifts these to 1, 2, 3 and 4. Set repeats
	// the same column update for Cache.c1.i268 and i269. Any other value, or IsEvalOn false, runs
	// Cache.c1.ea12.
	eventHandler = new EventHandler[] {
	    new EventHandler("evCtrlI", (Type[])null, 0, new Expr[] {
		new ExprLocBind(
		    new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {
				    new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[7204]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[7218])),
				    ValueString.valueString0,
				    ValueInt.New(1)}, Cache.c1.ta104)),
		    new ActionList(
			new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(
				new Expr[] { new ActionAssignColumn((AttrRef)attr[7218], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr((AttrRef)attr[7204]), ValueInt.valueInt1)),new VariableLocal(0),new VariableLocal(2)), new VariableAttr((AttrRef)attr[7218]), new VariableAttr((AttrRef)attr[7206]), false), false) ,new ActionAssignColumn((AttrRef)attr[7216], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr((AttrRef)attr[7204]), ValueInt.valueInt1)),new VariableLocal(1),new VariableLocal(2)), new VariableAttr((AttrRef)attr[7216]), new VariableAttr((AttrRef)attr[7206]), false), false) }), new ActionList(Cache.c1.ea12))}))}),
	    new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
		new ExprLocBind(
		    new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {
				    new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[7204]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[7218])),
				    new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[7204]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[7216])),
				    ValueInt.New(0)}, Cache.c1.ta104)),
		    new ActionList(
			new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(
				new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i268), new ActionList(
					new Expr[] { new ActionAssignColumn((AttrRef)attr[7218], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr((AttrRef)attr[7204]), ValueInt.valueInt1)),new VariableLocal(1),new VariableLocal(3)), new VariableAttr((AttrRef)attr[7218]), new VariableAttr((AttrRef)attr[7206]), false), false) ,new ActionAssignColumn((AttrRef)attr[7216], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr((AttrRef)attr[7204]), ValueInt.valueInt1)),new VariableLocal(2),new VariableLocal(3)), new VariableAttr((AttrRef)attr[7216]), new VariableAttr((AttrRef)attr[7206]), false), false) }), new ActionList(
				    new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i269), new ActionList(
					new Expr[] { new ActionAssignColumn((AttrRef)attr[7218], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr((AttrRef)attr[7204]), ValueInt.valueInt1)),new VariableLocal(1),new VariableLocal(3)), new VariableAttr((AttrRef)attr[7218]), new VariableAttr((AttrRef)attr[7206]), false), false) ,new ActionAssignColumn((AttrRef)attr[7216], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr((AttrRef)attr[7204]), ValueInt.valueInt1)),new VariableLocal(2),new VariableLocal(3)), new VariableAttr((AttrRef)attr[7216]), new VariableAttr((AttrRef)attr[7206]), false), false) }), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))}))})};
	// HenterVerdier carries no value of its own; it works only through the restriction attached
	// next.
	attr[7199].setExpr(ValueNothing.valueNothing);
	// The restriction fires when attr 7227 is true and IsEvalOn(1) holds. It binds six lists, each
	// joining a range of an indexed attribute from section 115 with a range of column 7210. It
	// then sets attr 7201 to the first list's length plus one, for example 4 for three entries,
	// and stores the lists in columns 7210 to 7223. Finally it resets 7227 to 0.
	attr[7199].setRestriction(new Restriction(	/* Restriction for attr 7199 / (Section)this := HenterVerdier */
			   new ExprAndBool(new VariableAttr((AttrRef)attr[7227]),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)),
			   new Expr[] {
			       new ExprLocBind( /* Number of local variables: 6 */
				   new LocBind[] {
				       new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
					   new ExprForall(ValueInt.New(1),ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 303, 7, ValueInt.valueInt1))} ), false),
					   new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr((AttrRef)attr[7210])} ), false) }))),
				       new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
					   new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 301, 7, ValueInt.valueInt1))} ), false),
					   new ExprForall(new ExprFirst(new VariableLocal(1)),ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr((AttrRef)attr[7210])} ), false) }))),
				       new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
					   new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 303, 7, ValueInt.valueInt1))} ), false),
					   new ExprForall(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr((AttrRef)attr[7210]), new VariableAttr((AttrRef)attr[7216])} ), false) }))),
				       new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
					   new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 305, 7, ValueInt.valueInt1))} ), false),
					   new ExprForall(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr((AttrRef)attr[7210]), new VariableAttr((AttrRef)attr[7218])} ), false) }))),
				       new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
					   new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 307, 7, ValueInt.valueInt1))} ), false),
					   new ExprForall(new ExprFirst(new VariableLocal(4)),new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr((AttrRef)attr[7210]), new VariableAttr((AttrRef)attr[7220])} ), false) }))),
				       new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
					   new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 309, 7, ValueInt.valueInt1))} ), false),
					   new ExprForall(new ExprFirst(new VariableLocal(5)),ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr((AttrRef)attr[7210])} ), false) })))},
				   new ActionList(new Expr[] {
				       new ActionAssign((AttrRef)attr[7201], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
				       new ActionAssignColumn((AttrRef)attr[7210], new VariableLocal(0), false),
				       new ActionAssignColumn((AttrRef)attr[7213], new VariableLocal(1), false),
				       new ActionAssignColumn((AttrRef)attr[7216], new VariableLocal(2), false),
				       new ActionAssignColumn((AttrRef)attr[7218], new VariableLocal(3), false),
				       new ActionAssignColumn((AttrRef)attr[7220], new VariableLocal(4), false),
				       new ActionAssignColumn((AttrRef)attr[7223], new VariableLocal(5), false),
				       new ActionAssign((AttrRef)attr[7227], ValueInt.New(0), false)}))}));

	// The trigger starts at 0, so the restriction stays idle until something sets 7227.
	attr[7227].setExpr(0);
	// 7199 is registered as the observer of 7227, so a change of the trigger reaches the
	// restriction above.
	attr[7227].setObserver((AttrRef)attr[7199]);

	// Attributes 7229 and 7232 get no value: both are set to ValueNothing.
	attr[7229].setExpr(ValueNothing.valueNothing);

	// Attribute 7230 is true when element 1 of indexed attribute 303 or of 309 in section 115 is
	// not empty.
	attr[7230].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(115, 303, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(115, 309, 7, ValueInt.valueInt1))))));

	attr[7232].setExpr(ValueNothing.valueNothing);

	// Attribute 7233 reads the row attr 7204 plus one: it is true when column 7208 is false there
	// or column 7213 is true there.
	attr[7233].setExpr(new ExprOrBool(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[7204]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[7208]))), new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[7204]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[7213]))));
    }
}
