/*
 * Defines a repeating-row group with four row-control attributes, one text field, two currency
 * fields and an amount field named EndlessRowCount. buildRef attaches attributes 67 to 81 to
 * parent node 66. It gives the supporting attributes starting values, zero decimals and observer
 * links to attributes 116 and 118. It also sets up a self-referring counter at 81.
 */
using LandaRio.Delf.Base;



public class Endless__BPR100__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless{
	public Endless__BPR100__sid1__EndlessGruppe__Endless2(Form formRoot,Section parent,string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo) {
		string[] names = new string[1]; names[0]=name;
		this.name = names;
	}
	public Endless__BPR100__sid1__EndlessGruppe__Endless2(Form formRoot,Section parent,string[] names,int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
		// The field node numbers 71, 74, 77 and 80 leave room for the attributes that buildRef
		// wires in between.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",67,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",68,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",69,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",70,Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot,this,Cache.c1.f146,71,0);
		subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f131,74,0);
		subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f29,77,0);
		subNode[7] = new Field__StandardAmount(formRoot,this,new string[] {"F14","EndlessRowCount",""},80);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring is done once. The subnode wiring is repeated each time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0 ; i<subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// Node 66 sits one below RowCount at 67 and is cast to Endless as the shared parent.
		attr[67].setExpr(1);
		attr[67].EndlessParent = (Endless)formRoot.node[66];
		attr[68].setExpr(1);
		attr[68].EndlessParent = (Endless)formRoot.node[66];
		attr[69].setExpr(int.MaxValue);
		attr[69].EndlessParent = (Endless)formRoot.node[66];
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[70].EndlessParent = (Endless)formRoot.node[66];
		// Attributes 72, 75 and 78 start empty. Attributes 73, 76 and 79 start at 1.
		attr[72].setExpr(ValueNothing.valueNothing);
		attr[72].EndlessParent = (Endless)formRoot.node[66];
		attr[73].setExpr(1);
		attr[73].EndlessParent = (Endless)formRoot.node[66];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)formRoot.node[66];
		attr[75].Decimals = 0;
		// Changes to attribute 75 are forwarded to attribute 116. Attribute 78 below does the same
		// with 118.
		attr[75].setObserver(attr[116]);
		attr[76].setExpr(1);
		attr[76].EndlessParent = (Endless)formRoot.node[66];
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = (Endless)formRoot.node[66];
		attr[78].Decimals = 0;
		attr[78].setObserver(attr[118]);
		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)formRoot.node[66];
		// The counter adds 1 to the value read from attribute 81 itself with flag true, so 5
		// becomes 6. It yields 1 when that read finds nothing.
		attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81],true)),new ExprAddInt(new VariableAttr(attr[81],true),ValueInt.valueInt1),ValueInt.valueInt1));
		attr[81].EndlessParent = (Endless)formRoot.node[66];
		// The counter registers an EndlessInfo on itself with argument 3.
		attr[81].setObserver(new AttrRef[] {new EndlessInfo(attr[81],3)});
	}
	/// <summary>
	/// The RowCount attribute's observers are woken in env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
