/*
 * Defines a group holding a single button field at slot 231. buildRef wires a Button event that
 * calls the external OpenPdfFile with a cached string. It also sets attr[232] to nothing and makes
 * attr[233] the negation of ref (1,26,7,1).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BN9__sid1__N9Upp : Group {
	public Group__BN9__sid1__N9Upp(): base(){}
	public Group__BN9__sid1__N9Upp(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		string[] nameArr={name};this.name=nameArr;
	}
	public Group__BN9__sid1__N9Upp(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,
			parent,names,nodeNo) {
		subNode = new Section[1];
		subNode[0]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f47,231,'a');
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		base.initSubNodeHash();
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		for ( int i=0;i<subNode.Length;i++ ) subNode[i].buildRef();
		// The handler's only expression is the OpenPdfFile call, and its boolean result is stored
		// in no attribute here.
		eventHandler=new EventHandler[] {
			new EventHandler("Button",null,0,
				new Expr[] {
					new ExprExtFun(
						"OpenPdfFile",
						Type.typeBool,
						new Expr[] {Cache.c21.s10297},
						Cache.c1.ta98
					)
				}
			)
		};
		attr[232].setExpr(ValueNothing.valueNothing);
		attr[233].setExpr(new ExprNot(
			new VariableAttr(
				new AttrRefWithIndex(
					1,
					26,
					7,
					ValueInt.valueInt1
				)
			)
		));
	}
}
