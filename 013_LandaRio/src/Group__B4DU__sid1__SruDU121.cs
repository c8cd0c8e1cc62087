/*
 * Builds a form group of seven child fields and then, in buildRef, connects their attributes in
 * the shared formRoot.attr array. The constructors create the children with fixed name triples and
 * node numbers 692 to 705. buildRef prepares the sub-node lookup, runs base and child setup, then
 * sets initial expressions, zero decimals and observer lists. It also adds two restrictions on
 * attr[693], whose outcome is stored in attr[694] and copied into attr[706].
 */
using LandaRio.Delf.Base;

public class Group__B4DU__sid1__SruDU121 : Group {
	public Group__B4DU__sid1__SruDU121() : base() {}

	public Group__B4DU__sid1__SruDU121(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot,parent,(string[]) null,nodeNo) {
	  // The name is wrapped into an array only after the chained constructor, called with null
	  // names, has created the children.
	  this.name = new string[] { name }; }

	public Group__B4DU__sid1__SruDU121(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot,parent,names,nodeNo) {
	    // The order is fixed: an SSNForeign field, five currency fields, then a boolean field. The
	    // attr indices wired below are one above these node numbers (692→693, 695→696, … 705→706),
	    // plus attr[694].
	    subNode = new Section[] { new Field__SSNForeign(formRoot,(Section) this,new string[] { "F111","","8100" },692),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F118","","8101" },695),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F125","","8102" },697),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F132","","8103" },699),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F139","","8104" },701),
	      new Field__StandardCurrency(formRoot,(Section) this,new string[] { "F146","","8105" },703),
	      new Field__StandardBoolean(formRoot,(Section) this,new string[] { "F171","","7050" },705) }; }

	public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	  initSubNodeHash();
	  // buildRef_hasBeenCalled guards the base call, so base setup is not repeated when buildRef
	  // runs again.
	  if (!buildRef_hasBeenCalled) {
	    base.buildRef(); }
	  // Child setup must finish before the group-level assignments below, which then take effect
	  // after the children's own buildRef.
	  for (int i=0; i < subNode.Length; ++i) {
	    subNode[i].buildRef(); }
	        attr[693].setExpr(ValueNothing.valueNothing);
	        // Both restrictions require attr[693] to be locked. If PnrOk returns false, Ask
	        // decides the outcome: true sets attr[694] to 1, false sets attr[694] and attr[693] to
	        // 0. If PnrOk returns true, attr[694] is set to 0.
	        attr[693].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] { new VariableAttr(attr[693]) },Cache.c1.ta30)),new ExprIsLocked(new VariableAttr(attr[693]))),new Expr[] { new ExprIf(new ExprExtFun("Ask",Type.typeBool,new Expr[] { Cache.c3.s1481,new ExprAddString(Cache.c3.s1482,Cache.c3.s1483),ValueInt.valueInt0 },Cache.c3.ta1484),new ActionList(new Expr[] { new ActionAssign(attr[694],ValueInt.New(1),false) }),new ActionList(new Expr[] { new ActionAssign(attr[694],ValueInt.New(0),false),new ActionAssign(attr[693],ValueInt.New(0),true) }) ) }),new Restriction(new ExprAndBool(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] { new VariableAttr(attr[693]) },Cache.c1.ta30),new ExprIsLocked(new VariableAttr(attr[693]))),new Expr[] { new ActionAssign(attr[694],ValueInt.New(0),true) }));
	        attr[693].setObserver(new AttrRef[] { attr[305],attr[312],attr[300],attr[32] });
	        attr[694].setExpr(0);
	        attr[694].setObserver(attr[706]);
	        attr[696].setExpr(ValueNothing.valueNothing);
	        // The five currency attributes share one pattern: no initial value, zero decimals, and
	        // attr[300] in every observer list.
	        attr[696].Decimals = 0;
	        attr[696].setObserver(new AttrRef[] { attr[809],attr[764],attr[363],attr[307],attr[300],attr[24] });
	        attr[698].setExpr(ValueNothing.valueNothing);
	        attr[698].Decimals = 0;
	        attr[698].setObserver(new AttrRef[] { attr[809],attr[764],attr[363],attr[308],attr[300],attr[25] });
	        attr[700].setExpr(ValueNothing.valueNothing);
	        attr[700].Decimals = 0;
	        attr[700].setObserver(new AttrRef[] { attr[766],attr[365],attr[309],attr[300],attr[27] });
	        attr[702].setExpr(ValueNothing.valueNothing);
	        attr[702].Decimals = 0;
	        attr[702].setObserver(new AttrRef[] { attr[766],attr[365],attr[310],attr[300],attr[26] });
	        attr[704].setExpr(ValueNothing.valueNothing);
	        attr[704].Decimals = 0;
	        attr[704].setObserver(new AttrRef[] { attr[311],attr[300] });
	        // attr[706] mirrors attr[694] and is registered as its observer, so the flag set by
	        // the restrictions flows into it.
	        attr[706].setExpr(new VariableAttr(attr[694]));
	        attr[706].setObserver(new AttrRef[] { attr[857],attr[306],attr[305] }); }}
