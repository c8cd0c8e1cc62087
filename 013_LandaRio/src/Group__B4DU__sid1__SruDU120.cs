/*
 * Builds a form group of seven child fields and then, in buildRef, wires their attributes in the
 * form-wide attr array. The constructors create the children with fixed name triples and node
 * numbers. buildRef prepares the sub-node lookup, runs base and child setup, and only then sets
 * default expressions, zero decimals and observer lists. It also adds two restrictions on
 * attr[677], and their 0/1 outcome in attr[678] is mirrored by attr[690].
 */
using LandaRio.Delf.Base;

public class Group__B4DU__sid1__SruDU120 : Group {
	public Group__B4DU__sid1__SruDU120() : base() {}

	public Group__B4DU__sid1__SruDU120(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot,parent,(string[]) null,nodeNo) {
	  // The chained constructor receives null names and builds the children first, so the
	  // one-element name array is filled in only after that.
	  this.name = new string[] { name }; }

	public Group__B4DU__sid1__SruDU120(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot,parent,names,nodeNo) {
	    // The children come in a fixed order: one SSNForeign field, five currency fields and one
	    // boolean field. Each node number here (676, 679 … 689) is one below an attr index wired
	    // in buildRef.
	    subNode = new Section[] { new Field__SSNForeign(formRoot,(Section) this,new string[] { "F108","","8100" },676),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F117","","8101" },679),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F124","","8102" },681),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F131","","8103" },683),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F138","","8104" },685),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F145","","8105" },687),
	      new Field__StandardBoolean(formRoot,(Section) this,new string[] { "F170","","7050" },689) }; }

	public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	  initSubNodeHash();
	  // Base setup runs only while buildRef_hasBeenCalled is false, so a repeated call redoes just
	  // the child and attribute wiring below.
	  if (!buildRef_hasBeenCalled) {
	    base.buildRef(); }
	  // The children are set up before the wiring below, so this group's expressions and observers
	  // are applied after each child's own buildRef.
	  for (int i=0; i < subNode.Length; ++i) {
	    subNode[i].buildRef(); }
	        attr[677].setExpr(ValueNothing.valueNothing);
	        // Both restrictions fire only while attr[677] is locked. If PnrOk rejects the value,
	        // Ask is called: true sets attr[678] to 1, false sets attr[678] and attr[677] to 0. If
	        // PnrOk accepts it, attr[678] becomes 0.
	        attr[677].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] { new VariableAttr(attr[677]) },Cache.c1.ta30)),new ExprIsLocked(new VariableAttr(attr[677]))),new Expr[] { new ExprIf(new ExprExtFun("Ask",Type.typeBool,new Expr[] { Cache.c3.s1481,new ExprAddString(Cache.c3.s1482,Cache.c3.s1483),ValueInt.valueInt0 },Cache.c3.ta1484),new ActionList(new Expr[] { new ActionAssign(attr[678],ValueInt.New(1),false) }),new ActionList(new Expr[] { new ActionAssign(attr[678],ValueInt.New(0),false),new ActionAssign(attr[677],ValueInt.New(0),true) }) ) }),new Restriction(new ExprAndBool(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] { new VariableAttr(attr[677]) },Cache.c1.ta30),new ExprIsLocked(new VariableAttr(attr[677]))),new Expr[] { new ActionAssign(attr[678],ValueInt.New(0),true) }));
	        attr[677].setObserver(new AttrRef[] { attr[292],attr[299],attr[287],attr[32] });
	        attr[678].setExpr(0);
	        attr[678].setObserver(attr[690]);
	        attr[680].setExpr(ValueNothing.valueNothing);
	        // All five currency attributes start with no value and zero decimals, and each
	        // observer list includes attr[287].
	        attr[680].Decimals = 0;
	        attr[680].setObserver(new AttrRef[] { attr[807],attr[764],attr[363],attr[294],attr[287],attr[24] });
	        attr[682].setExpr(ValueNothing.valueNothing);
	        attr[682].Decimals = 0;
	        attr[682].setObserver(new AttrRef[] { attr[807],attr[764],attr[363],attr[295],attr[287],attr[25] });
	        attr[684].setExpr(ValueNothing.valueNothing);
	        attr[684].Decimals = 0;
	        attr[684].setObserver(new AttrRef[] { attr[766],attr[365],attr[296],attr[287],attr[27] });
	        attr[686].setExpr(ValueNothing.valueNothing);
	        attr[686].Decimals = 0;
	        attr[686].setObserver(new AttrRef[] { attr[766],attr[365],attr[297],attr[287],attr[26] });
	        attr[688].setExpr(ValueNothing.valueNothing);
	        attr[688].Decimals = 0;
	        attr[688].setObserver(new AttrRef[] { attr[298],attr[287] });
	        // attr[690] takes its value from attr[678], which lists attr[690] as its observer, so
	        // the 0 or 1 written by the restrictions reaches it.
	        attr[690].setExpr(new VariableAttr(attr[678]));
	        attr[690].setObserver(new AttrRef[] { attr[855],attr[293],attr[292] }); }}
