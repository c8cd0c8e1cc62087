/*
 * Defines a repeating row group with four row-control attributes and five fields. buildRef ties
 * attribute slots 538 to 551 to node 537 and sets default expressions. The four currency
 * attributes get 0 decimals. Every field attribute gets an observer list that ends with attr[42]
 * and attr[41]. The constructor only builds sub-nodes, so buildRef must run before the indices it
 * touches are meaningful.
 */
using LandaRio.Delf.Base;

public class Endless__BINBOX__sid1__Endless4:Endless {
	/// <summary>
	/// Delegates with null names, then stores the single name as a one-element array.
	/// </summary>
	public Endless__BINBOX__sid1__Endless4(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) { // ignore warning
		this.name=new string[] { name };
	}
	public Endless__BINBOX__sid1__Endless4(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) { // ignore warning
		// Positions 0 to 3 must stay the control attributes, because later code casts them to
		// Attr.
		subNode=new Section[] { // ignore warning
			new AttrRowCount(formRoot,this,"RowCount",538,Type.typeInt,1),
			new Attr(formRoot,this,"MinRows",539,Type.typeInt,1),
			new Attr(formRoot,this,"MaxRows",540,Type.typeInt,int.MaxValue),
			new Attr(formRoot,this,"CurrRow",541,Type.typeInt),
			new Field__StandardString(formRoot, this,
			    new string[] {"F16","PantebrevNavn",""},542),
			new Field__StandardCurrency(formRoot, this,
			    new string[] {"F17","PantebrevKursvaerdiPrimo",""},544),
			new Field__StandardCurrency(formRoot, this,
			    new string[] {"F18","PantebrevTilgangOgAfgang",""},546),
			new Field__StandardCurrency(formRoot, this,
			    new string[] {"F19","PantebrevKursregulering",""},548),
			new Field__StandardCurrency(formRoot, this,
			    new string[] {"F20","PantebrevKursvaerdiUltimo",""},550),
		};
	}
	/// <summary>
	/// Works purely on fixed global indices, so renumbering the constructor requires matching edits
	/// here.
	/// </summary>
	public override void buildRef() {
		Attr[] attr=formRoot.attr; var node=formRoot.node;
		initSubNodeHash();
		// Base setup is skipped on repeat calls, but sub-node buildRef is repeated.
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// These defaults give one starting row and a MaxRows bound of int.MaxValue.
		attr[538].setExpr(1);
		attr[538].EndlessParent=(Endless)formRoot.node[537];
		attr[539].setExpr(1);
		attr[539].EndlessParent=(Endless)formRoot.node[537];
		attr[540].setExpr(int.MaxValue);
		attr[540].EndlessParent=(Endless)formRoot.node[537];
		attr[541].setExpr(ValueNothing.valueNothing);
		attr[541].EndlessParent=(Endless)formRoot.node[537];
		attr[543].setExpr(ValueNothing.valueNothing);
		attr[543].EndlessParent=(Endless)formRoot.node[537];
		// Observers mix selections on attributes 348, 347 and 346 with the plain attributes 42 and
		// 41.
		attr[543].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(348,64,2,7),
		    new AttrRefWithSelection(347,64,2,7),
		    new AttrRefWithSelection(346,65,2,7),
		    new AttrRefWithSelection(346,46,2,7),
		    attr[42],
		    attr[41] });
		attr[545].setExpr(ValueNothing.valueNothing);
		attr[545].EndlessParent=(Endless)formRoot.node[537];
		// The selection indices rise by 3 per field, for example 64, 67, 70 and 73 on attribute
		// 348.
		attr[545].Decimals=0;
		attr[545].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(348,67,2,7),
		    new AttrRefWithSelection(347,67,2,7),
		    new AttrRefWithSelection(346,68,2,7),
		    new AttrRefWithSelection(346,46,2,7),
		    attr[42],
		    attr[41] });
		attr[547].setExpr(ValueNothing.valueNothing);
		attr[547].EndlessParent=(Endless)formRoot.node[537];
		attr[547].Decimals=0;
		attr[547].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(348,70,2,7),
		    new AttrRefWithSelection(347,70,2,7),
		    new AttrRefWithSelection(346,71,2,7),
		    new AttrRefWithSelection(346,46,2,7),
		    attr[42],
		    attr[41] });
		attr[549].setExpr(ValueNothing.valueNothing);
		attr[549].EndlessParent=(Endless)formRoot.node[537];
		attr[549].Decimals=0;
		attr[549].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(348,73,2,7),
		    new AttrRefWithSelection(347,73,2,7),
		    new AttrRefWithSelection(346,74,2,7),
		    new AttrRefWithSelection(346,46,2,7),
		    attr[42],
		    attr[41] });
		attr[551].setExpr(ValueNothing.valueNothing);
		attr[551].EndlessParent=(Endless)formRoot.node[537];
		attr[551].Decimals=0;
		// The last field is observed only by the plain attributes 42 and 41, with no selections.
		attr[551].setObserver(new AttrRef[] {
		    attr[42],
		    attr[41] });
	}
	/// <summary>
	/// Waking RowCount's observers is the only re-evaluation step for a row.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
