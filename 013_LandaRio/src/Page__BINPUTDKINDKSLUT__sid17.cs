/* ------------------------------------------------------------------------------
* This code was auto-generated.
*
* Changes to this file may cause incorrect behavior and will be lost if
* the code is regenerated.
*
* ------------------------------------------------------------------------------
*/
using LandaRio.Delf.Base;

/// <summary>
/// Builds page 17 with the same layout as the neighbouring pages: attributes numbered 6334 to 6340
/// and a single string field at node 6341. buildRef fills the slots with constants. These include
/// page number 17, an empty notes list, and nothing for slot 6342.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid17:Page {
	public Page__BINPUTDKINDKSLUT__sid17():base() {
		System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid17");
	}

	/// <summary>
	/// Relies on the array constructor running first. That constructor creates the subnodes, and
	/// only this one sets the 6334 to 6342 range.
	/// </summary>
	public Page__BINPUTDKINDKSLUT__sid17(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		this.name=new string[]{name};
		firstAttrNo=6334;
		lastAttrNo=6342;
	}

	/// <summary>
	/// Eight subnodes: seven attributes with consecutive numbers, then the field. buildRef walks
	/// all eight in this order.
	/// </summary>
	public Page__BINPUTDKINDKSLUT__sid17(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
		subNode=new Section[8];
		subNode[0]=new Attr(formRoot,this,"FirstAttrNo",6334,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"LastAttrNo",6335,Type.typeInt,2);
		subNode[2]=new Attr(formRoot,this,"PageIsVisible",6336,Type.typeBool);
		subNode[3]=new Attr(formRoot,this,"PageIsFocused",6337,Type.typeBool);
		subNode[4]=new Attr(formRoot,this,"CurrField",6338,Type.typeInt);
		subNode[5]=new Attr(formRoot,this,"nr",6339,TypeUserDef.tPAGENO(),17);
		subNode[6]=new Attr(formRoot,this,"FieldNotes",6340,Cache.c1.t126);
		subNode[7]=new Field__StandardString(formRoot,this,new string[]{"F57000","_ScrollDummy_",""},6341);
	}

	/// <summary>
	/// Subnode hashing comes first, then a single base call, then each child.
	/// </summary>
	public override void buildRef() {
		Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<this.subNode.Length;i++) {
			this.subNode[i].buildRef();
		}

		attr[6334].setExpr(1);
		attr[6335].setExpr(2);
		attr[6336].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[6337].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[6338].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The page number written here matches the last constructor argument of the nr attribute.
		attr[6339].setExpr(17);
		attr[6340].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		attr[6342].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr(6334);
		((Attr)subNode[1]).setExpr(6342);
	}
}
