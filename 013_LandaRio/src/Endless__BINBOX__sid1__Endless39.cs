/*
 * Defines one repeating row group (an Endless) that holds four row-control attributes and seven
 * fields. Building wires attribute slots 519 to 536 to node 518, sets their defaults and decimal
 * places, and registers observer lists on most field attributes. One attribute also gets a
 * restriction. Construction only creates the sub-node array. Cross-references are resolved later
 * in buildRef, which expects the four control attributes at sub-node positions 0 to 3. The
 * attribute slots configured there sit one above each field's node number, for example field 523
 * and attr[524].
 */
using LandaRio.Delf.Base;

public class Endless__BINBOX__sid1__Endless39:Endless {
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the names with a one-element
	/// array holding the given name.
	/// </summary>
	public Endless__BINBOX__sid1__Endless39(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) { // ignore warning
		this.name=new string[] { name };
	}
	/// <summary>
	/// The order of this array matters, because buildRef and reEvalOneRow cast positions 0 to 3 to
	/// Attr. The last field reuses a cached name array instead of a literal one.
	/// </summary>
	public Endless__BINBOX__sid1__Endless39(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) { // ignore warning
		subNode=new Section[] { // ignore warning
			new AttrRowCount(formRoot,this,"RowCount",519,Type.typeInt,1),
			new Attr(formRoot,this,"MinRows",520,Type.typeInt,1),
			new Attr(formRoot,this,"MaxRows",521,Type.typeInt,int.MaxValue),
			new Attr(formRoot,this,"CurrRow",522,Type.typeInt),
			new Field__StandardString(formRoot, this,
			    new string[] {"F169","Udskudtskat_Tekst_Person1",""},523),
			new Field__StandardCurrency(formRoot, this,
			    new string[] {"F170","Udskudtskat_henlaeg_Person1",""},525),
			new Field__StandardPercent(formRoot, this,
			    new string[] {"F171","Udskudtskat_procent_Person1",""},527),
			new Field__StandardCurrency(formRoot, this,
			    new string[] {"F172","Udskudtskat_procentTitusind_Person1",""},529),
			new Field__StandardCurrency(formRoot, this,
			    new string[] {"F173","Udskudtskat_acontoskat_Person1",""},531),
			new Field__StandardCurrency(formRoot, this,
			    new string[] {"F174","Udskudtskat_beloeb_Person1",""},533),
			new Field__StandardCurrency(formRoot, this,Cache.c1.f291,535),
		};
	}
	/// <summary>
	/// Resolves references through the form-wide attr and node tables by fixed index, so these
	/// numbers must match the indices used in the constructor.
	/// </summary>
	public override void buildRef() {
		Attr[] attr=formRoot.attr; var node=formRoot.node;
		initSubNodeHash();
		// The flag guard runs base setup only once, while the sub-nodes below rebuild on every
		// call.
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// With RowCount and MinRows at 1 and MaxRows at int.MaxValue, the group starts with one
		// row and has no practical upper limit.
		attr[519].setExpr(1);
		attr[519].EndlessParent=(Endless)formRoot.node[518];
		attr[520].setExpr(1);
		attr[520].EndlessParent=(Endless)formRoot.node[518];
		attr[521].setExpr(int.MaxValue);
		attr[521].EndlessParent=(Endless)formRoot.node[518];
		attr[522].setExpr(ValueNothing.valueNothing);
		attr[522].EndlessParent=(Endless)formRoot.node[518];
		attr[524].setExpr(ValueNothing.valueNothing);
		attr[524].EndlessParent=(Endless)formRoot.node[518];
		// Each listed reference is registered as an observer of this attribute. All of them are
		// selections on attributes 364 and 360.
		attr[524].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(364,46,2,7),
		    new AttrRefWithSelection(360,46,2,7) });
		attr[526].setExpr(ValueNothing.valueNothing);
		attr[526].EndlessParent=(Endless)formRoot.node[518];
		attr[526].Decimals=0;
		attr[526].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(364,46,2,7),
		    new AttrRefWithSelection(360,46,2,7) });
		attr[528].setExpr(ValueNothing.valueNothing);
		attr[528].EndlessParent=(Endless)formRoot.node[518];
		// The percent attribute keeps 4 decimals, while the currency attributes below use 0.
		attr[528].Decimals=4;
		// The restriction pairs ValueInt 0 with two expressions: an external "Msg" call that takes
		// cached strings, then an assignment of a cached value back into this same attribute.
		attr[528].setRestriction(new Restriction(ValueInt.New(0),new Expr[] {
		    new ExprExtFun("Msg",Type.typeBool,new Expr[] {
		        Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),
		    new ActionAssign(attr[528],Cache.c5.f2460,false) }));
		attr[528].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(364,46,2,7),
		    new AttrRefWithSelection(360,46,2,7) });
		attr[530].setExpr(ValueNothing.valueNothing);
		attr[530].EndlessParent=(Endless)formRoot.node[518];
		attr[530].Decimals=0;
		attr[532].setExpr(ValueNothing.valueNothing);
		attr[532].EndlessParent=(Endless)formRoot.node[518];
		attr[532].Decimals=0;
		attr[532].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(364,46,2,7),
		    new AttrRefWithSelection(360,46,2,7) });
		attr[534].setExpr(ValueNothing.valueNothing);
		attr[534].EndlessParent=(Endless)formRoot.node[518];
		attr[534].Decimals=0;
		attr[534].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(364,46,2,7),
		    new AttrRefWithSelection(360,46,2,7) });
		attr[536].setExpr(ValueNothing.valueNothing);
		attr[536].EndlessParent=(Endless)formRoot.node[518];
		attr[536].Decimals=0;
	}
	/// <summary>
	/// Re-evaluation wakes only the observers of the RowCount attribute, which is sub-node 0.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
