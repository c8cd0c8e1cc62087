/*
 * Defines a group with one button field at slot 235. buildRef adds a Button event that calls the
 * external GotoPage with a cached string, attr[8] and 5. It also sets attr[236] to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BN9__sid1__VemN9 : Group {
	public Group__BN9__sid1__VemN9(): base(){}
	public Group__BN9__sid1__VemN9(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		string[] nameArr={name};this.name=nameArr;
	}
	public Group__BN9__sid1__VemN9(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,
			parent,names,nodeNo) {
		subNode = new Section[1];
		subNode[0]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f394,235);
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		base.initSubNodeHash();
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		for ( int i=0;i<subNode.Length;i++ ) subNode[i].buildRef();
		// All three GotoPage arguments are expressions: attr[8] goes in through a VariableAttr,
		// next to the constants s783 and 5.
		eventHandler=new EventHandler[] {
			new EventHandler("Button",null,0,
				new Expr[] {
					new ExprExtFun(
						"GotoPage",
						Type.typeBool,
						new Expr[] {
							Cache.c2.s783,
							new VariableAttr(
								attr[8]
							),
							ValueInt.valueInt5
						},
						Cache.c2.ta770
					)
				}
			)
		};
		attr[236].setExpr(ValueNothing.valueNothing);
	}
}
