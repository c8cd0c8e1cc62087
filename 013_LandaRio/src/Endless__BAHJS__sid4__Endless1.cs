/*
 * Builds a smaller repeating-row section: the four row-control attributes followed by a share
 * field, a string field and a currency field. buildRef later reaches them by number through
 * formRoot.attr and sets defaults, EndlessParent, decimals and one observer; there is no date
 * restriction here.
 */
using LandaRio.Delf.Base;

public class Endless__BAHJS__sid4__Endless1:Endless{
	public Endless__BAHJS__sid4__Endless1(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[] nam={name};this.name=nam;
	}
	public Endless__BAHJS__sid4__Endless1(Form formRoot,Section parent,string [] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		// Slots 0 to 3 must stay the control attributes because buildRef casts them to Attr.
		subNode=new Section[7];
		subNode[0]=new AttrRowCount(formRoot,this,"RowCount",508,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"MinRows",509,Type.typeInt,1);
		subNode[2]=new Attr(formRoot,this,"MaxRows",510,Type.typeInt,int.MaxValue);
		subNode[3]=new Attr(formRoot,this,"CurrRow",511,Type.typeInt);
		subNode[4]=new Field__StandardShare(formRoot,this,Cache.c1.f41,512);
		subNode[5]=new Field__StandardString(formRoot,this,Cache.c1.f18,514);
		subNode[6]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,516);
	}

	public override void buildRef(){
		Attr   [] attr=formRoot.attr; Section [] node=formRoot.node;
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false.
		if(!buildRef_hasBeenCalled)	base.buildRef();
		for (var i1 = 0; i1 < (subNode.Length); i1++) subNode[i1].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// EndlessParent is formRoot.node[507], one below RowCount's 508.
		attr[508].setExpr(1);
		attr[508].EndlessParent=(Endless) formRoot.node[507];
		attr[509].setExpr(1);
		attr[509].EndlessParent=(Endless) formRoot.node[507];
		attr[510].setExpr(int.MaxValue);
		attr[510].EndlessParent=(Endless) formRoot.node[507];
		attr[511].setExpr(ValueNothing.valueNothing);
		attr[511].EndlessParent=(Endless) formRoot.node[507];
		// The share field built at 512 is configured as attr[513] and keeps 4 decimals.
		attr[513].setExpr(ValueNothing.valueNothing);
		attr[513].EndlessParent=(Endless) formRoot.node[507];attr[513].Decimals=4;
		attr[515].setExpr(ValueNothing.valueNothing);
		attr[515].EndlessParent=(Endless) formRoot.node[507];
		attr[517].setExpr(ValueNothing.valueNothing);
		attr[517].EndlessParent=(Endless) formRoot.node[507];attr[517].Decimals=0;
		// This section's only currency attribute registers attr[528], outside its own range, as
		// observer.
		attr[517].setObserver(attr[528]);
	}

	public void reEvalOneRow(Env env){
		((Attr)subNode[0]).wakeObservers(env);
	}
}
