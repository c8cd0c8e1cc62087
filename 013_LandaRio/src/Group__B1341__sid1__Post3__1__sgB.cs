/*
 * Defines a form group that creates six child sections and then wires the calculations for its
 * attributes. The constructor fills `subNode` with two currency attributes (slots 69 and 70 of
 * `formRoot.attr`) and four fields. `buildRef` sets the expressions and observers for attributes
 * 69, 70, 72, 74, 76 and 78, reading other `formRoot.attr` entries such as 44, 215 and 230, so
 * those must already exist when it runs.
 */
using LandaRio.Delf.Base;
public class Group__B1341__sid1__Post3__1__sgB: Group {
	public Group__B1341__sid1__Post3__1__sgB() { }
	/// <summary>
	/// Passes null names to the base, then replaces `this.name` with a one-element array holding
	/// `name`.
	/// </summary>
	public Group__B1341__sid1__Post3__1__sgB(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[]) null,nodeNo) {
		string[] temp = {name}; this.name=temp;}
	public Group__B1341__sid1__Post3__1__sgB(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// Holds exactly six children, and `buildRef` iterates over all of them.
		subNode=new Section[6];
		subNode[0]=new Attr(formRoot,this,"InnVerdi_3_1_sgB",69,Type.typeCurrency);
		subNode[1]=new Attr(formRoot,this,"UtVerdi_3_1_sgB",70,Type.typeCurrency);
		subNode[2]=new Field__StandardString(formRoot,this,Cache.c1.f68,71);
		subNode[3]=new Field__StandardString(formRoot,this,new string[] {"F32","","36717"},73);
		subNode[4]=new Field__StandardCurrency(formRoot,this,new string[] {"F33","","36718"},75);
		subNode[5]=new Field__StandardCurrency(formRoot,this,new string[] {"F34","","36719"},77);}
	override public void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// The hash is prepared first, the base wiring runs only once thanks to the flag, and then
		// each child wires itself.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// Sums column three of the zipped four-column rows where column one equals attr 215,
		// column two is true, column three is above zero and column four is false; with attr 215
		// "A", rows ("A",true,100,false) and ("A",true,-5,false) give 100.
		attr[69].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[215])),new ExprSecond(new VariableLocal(0))),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprNot(new ExprFourth(new VariableLocal(0)))),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(36,115,1)),new VariableAttr(new AttrRefWithIndex(36,258,1)),new VariableAttr(new AttrRefWithIndex(36,334,1)),new VariableAttr(new AttrRefWithIndex(36,375,1))}),false)));
		// Attrs 74 and 76 both read attr 69.
		attr[69].setObserver(new AttrRef[] {attr[74],attr[76]});
		// Same filter as attr 69, but columns three and four come from other references.
		attr[70].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[215])),new ExprSecond(new VariableLocal(0))),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprNot(new ExprFourth(new VariableLocal(0)))),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(36,115,1)),new VariableAttr(new AttrRefWithIndex(36,258,1)),new VariableAttr(new AttrRefWithIndex(36,369,1)),new VariableAttr(new AttrRefWithIndex(36,373,1))}),false)));
		// Attrs 78 and 74 both read attr 70.
		attr[70].setObserver(new AttrRef[] {attr[78],attr[74]});
		attr[72].setExpr(ValueNothing.valueNothing);attr[72].setObserver(attr[236]);
		// Yields the cached string only when either sum is non-zero and attr 44 holds; otherwise
		// nothing.
		attr[74].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[69]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[70]),ValueInt.valueInt0)),new VariableAttr(attr[44])),Cache.c9.s4060,ValueNothing.valueNothing));
		attr[74].setObserver(attr[230]);
		// Copies attr 69 for the first attr 230 value; for the second, if list 16 is non-empty,
		// sums the positive paired values whose key equals attr 215; otherwise nothing.
		attr[76].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[230]),Cache.c3.s1143),new VariableAttr(attr[69]),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[230]),Cache.c8.s3987),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68,16,1))))),new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0),new VariableAttr(attr[215])),new ExprGtDouble(new VariableLocal(1),ValueInt.valueInt0)),new VariableLocal(1),new VariableAttr(new AttrRefWithIndex(68,209,1)),new VariableAttr(new AttrRefWithIndex(68,1006,1)),false)),ValueNothing.valueNothing)));
		attr[76].Decimals=0;
		attr[76].setObserver(attr[319]);
		// Mirrors attr 76, using attr 70 and a different value list.
		attr[78].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[230]),Cache.c3.s1143),new VariableAttr(attr[70]),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[230]),Cache.c8.s3987),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68,16,1))))),new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0),new VariableAttr(attr[215])),new ExprGtDouble(new VariableLocal(1),ValueInt.valueInt0)),new VariableLocal(1),new VariableAttr(new AttrRefWithIndex(68,209,1)),new VariableAttr(new AttrRefWithIndex(68,1068,1)),false)),ValueNothing.valueNothing)));
		attr[78].Decimals=0;
		attr[78].setObserver(attr[321]);
	}
}
