/*
 * Builds a form group of seven child fields and then, in buildRef, attaches expressions and
 * observers to their attributes in formRoot.attr. The constructors give the children fixed name
 * triples and node numbers 708 to 721. buildRef sets up the sub-node lookup and runs base and
 * child setup first, then applies initial values, zero decimals and observer lists. It also adds
 * two restrictions on attr[709], whose 0/1 result lands in attr[710] and is copied into attr[722].
 */
using LandaRio.Delf.Base;

public class Group__B4DU__sid1__SruDU122 : Group {
	public Group__B4DU__sid1__SruDU122() : base() {}

	public Group__B4DU__sid1__SruDU122(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot,parent,(string[]) null,nodeNo) {
	  // The name is assigned only after the chained constructor, passed null names, has already
	  // built the children.
	  this.name = new string[] { name }; }

	public Group__B4DU__sid1__SruDU122(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot,parent,names,nodeNo) {
	    // The seven children are one SSNForeign, five currency and one boolean field. Each node
	    // number is one below an attr index used in buildRef, for example 708→709 and 721→722, and
	    // attr[710] comes in addition.
	    subNode = new Section[] { new Field__SSNForeign(formRoot,(Section) this,new string[] { "F112","","8100" },708),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F119","","8101" },711),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F126","","8102" },713),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F133","","8103" },715),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F140","","8104" },717),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F147","","8105" },719),
	      new Field__StandardBoolean(formRoot,(Section) this,new string[] { "F172","","7050" },721) }; }

	public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	  initSubNodeHash();
	  // The flag keeps base.buildRef from running a second time, while the child loop and wiring
	  // below repeat on every call.
	  if (!buildRef_hasBeenCalled) {
	    base.buildRef(); }
	  // The children are built first, so the settings below are applied after each child's own
	  // buildRef.
	  for (int i=0; i < subNode.Length; ++i) {
	    subNode[i].buildRef(); }
	        attr[709].setExpr(ValueNothing.valueNothing);
	        // Both restrictions fire only while attr[709] is locked. If PnrOk fails, Ask is
	        // called: true sets attr[710] to 1, false sets attr[710] and attr[709] to 0. If PnrOk
	        // passes, attr[710] is set to 0.
	        attr[709].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] { new VariableAttr(attr[709]) },Cache.c1.ta30)),new ExprIsLocked(new VariableAttr(attr[709]))),new Expr[] { new ExprIf(new ExprExtFun("Ask",Type.typeBool,new Expr[] { Cache.c3.s1481,new ExprAddString(Cache.c3.s1482,Cache.c3.s1483),ValueInt.valueInt0 },Cache.c3.ta1484),new ActionList(new Expr[] { new ActionAssign(attr[710],ValueInt.New(1),false) }),new ActionList(new Expr[] { new ActionAssign(attr[710],ValueInt.New(0),false),new ActionAssign(attr[709],ValueInt.New(0),true) }) ) }),new Restriction(new ExprAndBool(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] { new VariableAttr(attr[709]) },Cache.c1.ta30),new ExprIsLocked(new VariableAttr(attr[709]))),new Expr[] { new ActionAssign(attr[710],ValueInt.New(0),true) }));
	        attr[709].setObserver(new AttrRef[] { attr[318],attr[325],attr[313],attr[32] });
	        attr[710].setExpr(0);
	        attr[710].setObserver(attr[722]);
	        attr[712].setExpr(ValueNothing.valueNothing);
	        // Every currency attribute here starts with no value and zero decimals, and each
	        // observer list contains attr[313].
	        attr[712].Decimals = 0;
	        attr[712].setObserver(new AttrRef[] { attr[811],attr[764],attr[363],attr[320],attr[313],attr[24] });
	        attr[714].setExpr(ValueNothing.valueNothing);
	        attr[714].Decimals = 0;
	        attr[714].setObserver(new AttrRef[] { attr[811],attr[764],attr[363],attr[321],attr[313],attr[25] });
	        attr[716].setExpr(ValueNothing.valueNothing);
	        attr[716].Decimals = 0;
	        attr[716].setObserver(new AttrRef[] { attr[766],attr[365],attr[322],attr[313],attr[27] });
	        attr[718].setExpr(ValueNothing.valueNothing);
	        attr[718].Decimals = 0;
	        attr[718].setObserver(new AttrRef[] { attr[766],attr[365],attr[323],attr[313],attr[26] });
	        attr[720].setExpr(ValueNothing.valueNothing);
	        attr[720].Decimals = 0;
	        attr[720].setObserver(new AttrRef[] { attr[324],attr[313] });
	        // attr[722] reads attr[710], which names attr[722] as its observer, so the restriction
	        // result appears in it.
	        attr[722].setExpr(new VariableAttr(attr[710]));
	        attr[722].setObserver(new AttrRef[] { attr[859],attr[319],attr[318] }); }}
