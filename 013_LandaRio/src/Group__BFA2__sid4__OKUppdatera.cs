/*
 * Builds a group of two standard buttons (584 and 587). Its buildRef attaches one Button event
 * handler that assigns 1 to attrs 612, 620, 596, 567, 572, 569 and 40 in that order, passing true
 * for each except 40, which gets false. It sets 585 and 588 to valueNothing and derives 586 and
 * 589 from one indexed reference. Attrs 585, 586 and 588–592 get the global observer.
 */
using LandaRio.Delf.CodeGen.AppCode;
using LandaRio.Delf.Base;
using MepForms = LandaRio.Delf.Base;
using LandaRio.Delf.Base.Xml;
using LandaRio.Delf;

public class Group__BFA2__sid4__OKUppdatera : Group {
	public Group__BFA2__sid4__OKUppdatera() {
	}

	/// <summary>
	/// The base constructor sees null names, and the single name is stored only after it returns.
	/// </summary>
	public Group__BFA2__sid4__OKUppdatera(Form formRoot,Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null , nodeNo) 
	{
		string[] names={name};
		this.name=names;
	}

	public Group__BFA2__sid4__OKUppdatera(Form formRoot,Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0]= new Field__StandardButton (formRoot, this, Cache.c1.f43, 584, 'a');
		subNode[1]= new Field__StandardButton (formRoot, this, Cache.c1.f102, 587, 'a');
	}

	/// <summary>
	/// Subnodes are built before the handler and expressions are attached, and the attr array must
	/// reach index 620.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// base.buildRef runs only while the flag is false, whereas the rest runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		//Group id=583
		eventHandler = new EventHandler[] {
new EventHandler("Button", null, 0, 
new Expr[] {
new ActionAssign((MepForms.AttrRef)attr[612], ValueInt.New(1), true )
 ,
new ActionAssign((MepForms.AttrRef)attr[620], ValueInt.New(1), true )
 ,
new ActionAssign((MepForms.AttrRef)attr[596], ValueInt.New(1), true )
 ,
new ActionAssign((MepForms.AttrRef)attr[567], ValueInt.New(1), true )
 ,
new ActionAssign((MepForms.AttrRef)attr[572], ValueInt.New(1), true )
 ,
new ActionAssign((MepForms.AttrRef)attr[569], ValueInt.New(1), true )
 ,
new ActionAssign((MepForms.AttrRef)attr[40], ValueInt.New(1), false )
 }
	)
		};
		//Attr id=585 nodeData=585
		attr[585].setExpr(
ValueNothing.valueNothing

);
		//Attr id=585
		attr[585].infoTexts=new string[]{attr[585].name, ""};
		// 585 holds no value, and its infoTexts pair is its own name and an empty string; 588
		// below repeats this pattern.
		attr[585].setObserver(MepForms.TypeObserver.globalObserver);
		
		//Attr id=586 nodeData=586
		attr[586].setExpr(
new MepForms.VariableAttr((MepForms.AttrRef)new MepForms.AttrRefWithIndex(1 , 26, 7 ,ValueInt.valueInt1 )  )

);
		//Attr id=586
		attr[586].setObserver(MepForms.TypeObserver.globalObserver);
		
		//Attr id=588 nodeData=588
		attr[588].setExpr(
ValueNothing.valueNothing

);
		//Attr id=588
		attr[588].infoTexts=new string[]{attr[588].name, ""};
		// 589 is ExprNot of the same AttrRefWithIndex(1, 26, 7, 1) that 586 reads, so it is that
		// value negated.
		attr[588].setObserver(MepForms.TypeObserver.globalObserver);
		
		//Attr id=589 nodeData=589
		attr[589].setExpr(
new MepForms.ExprNot(

new MepForms.VariableAttr((MepForms.AttrRef)new MepForms.AttrRefWithIndex(1 , 26, 7 ,ValueInt.valueInt1 )  )  

)
);
		//Attr id=589
		attr[589].setObserver(MepForms.TypeObserver.globalObserver);
		
		//Attr id=590
		attr[590].setObserver(MepForms.TypeObserver.globalObserver);
		
		//Attr id=591
		attr[591].setObserver(MepForms.TypeObserver.globalObserver);
		
		//Attr id=592
		attr[592].setObserver(MepForms.TypeObserver.globalObserver);
	}
}
