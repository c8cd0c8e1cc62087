/*
 * Builds a group holding a boolean "dummy" attribute (node 61), a button field (node 62) and an
 * SSN field (node 64), and in buildRef attaches a "Button" handler and attribute rules through
 * formRoot.attr. Pressing the button first stores the result of the external "AkRegChangeField" in
 * attr 61. It then stores an "AkRegCompanySearch" result in attr 46, using attr 65 and attr 9 when
 * attr 65 is filled and passes "PnrOk", and otherwise attr 335, 323, 107, 104 and 9. A true attr
 * 46 sets attr 47–49 to 1 and attr 323, 107 and 104 to 0; otherwise Cache.c1.ea12 runs. Attr 46
 * also drives the expressions of attr 58 and 59 in Group__BAOA__sid1__AkRegAdresstype.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base.Action;
using LandaRio.Delf.Base.Attribute;
using LandaRio.Delf.Base.Expression;
using LandaRio.Delf.Base.Section;
using LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base.Value;
using LandaRio.Delf.Base.Grid;

public class Group__BAOA__sid1__AkRegGetCompany : Group  {

	public Group__BAOA__sid1__AkRegGetCompany() : base() {
	}

	public Group__BAOA__sid1__AkRegGetCompany ( Form formRoot, Section parent, String name, int nodeNo ) : this (formRoot, parent, (String []) null, nodeNo)
{
	this.name = new String[] { name };
}

	public Group__BAOA__sid1__AkRegGetCompany ( Form formRoot, Section parent, String []names, int nodeNo ) : base (formRoot, parent, names, nodeNo) {  
		subNode = new Section [3];
		// Node 61 is a plain boolean attribute that receives the "AkRegChangeField" result, and
		// its own expression is cleared later.
		subNode[0] = new Attr(formRoot,this,"dummy",61,Type.typeBool);
		subNode[1] = new Field__StandardBitBtn ( formRoot, this, Cache.c1.f341, 62);
		subNode[2] = new Field__StandardSSN ( formRoot, this, new String[] {"F31","","7597"}, 64);
	} // end of method Group__BAOA__sid1__AkRegGetCompany

	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}

		// The handler's steps are ordered: the final branch reads attr 46, which only the search
		// step before it writes. Both search calls pass -1 as their last argument, built as the
		// unary minus of 1.
		this.eventHandler = new EventHandler[]{
/*00*/			new EventHandler ("Button", null, 0, new Expr[] {
				new ActionAssign(attr[61],new ExprExtFun("AkRegChangeField",Type.typeBool,new Expr[] {Cache.c1.i181},Cache.c2.ta739),false),
				new ExprIf ( 
					new ExprAndBool (
						new ExprNotEmpty ( new VariableAttr (attr[65]))
				,  
						new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr (attr[65])},Cache.c1.ta27)) ,
					new ActionList ( 
				new ActionAssign( attr[46] , new ExprExtFun("AkRegCompanySearch",Type.typeBool,new Expr[] {Cache.c10.s4805,new VariableAttr (attr[65]),new VariableAttr (attr[9]),new ExprUminusInt(	 ValueInt.valueInt1) },Cache.c7.ta3050),false)
					)
				,
					new ActionList ( 
				new ActionAssign( attr[46] , new ExprExtFun("AkRegCompanySearch",Type.typeBool,new Expr[] {Cache.c10.s4805,new VariableAttr (attr[335]),new VariableAttr (attr[323]),new VariableAttr (attr[107]),new VariableAttr (attr[104]),new VariableAttr (attr[9]),new ExprUminusInt(	 ValueInt.valueInt1) },Cache.c7.ta3051),false)
					) 
				),
/*00002*/	new ExprIf ( new VariableAttr (attr[46]) ,
				new ActionList ( 
						new ActionAssign( attr[47] , ValueInt.New(1),false),
						new ActionAssign( attr[48] , ValueInt.New(1),false),
						new ActionAssign( attr[49] , ValueInt.New(1),false),
						new ActionAssign( attr[323] , ValueInt.New(0),true),
						new ActionAssign( attr[107] , ValueInt.New(0),true),
						new ActionAssign( attr[104] , ValueInt.New(0),true)
						)
				, new ActionList ( Cache.c1.ea12 ) )
			})

		}; // end of set event handlers
		// Clearing these expressions leaves attr 61, 63 and 65 holding only assigned or entered
		// values, not computed ones.
		attr[61].setExpr( ValueNothing.valueNothing);
		attr[63].setExpr( ValueNothing.valueNothing);
		attr[65].setExpr( ValueNothing.valueNothing);
		// The restriction fires only when attr 65 is locked and fails "PnrOk". Its action is an
		// ExprIf on the constant 1 whose first branch calls "Msg" with two cached strings and an
		// empty-string value, and whose other branch runs Cache.c1.ea12.
		attr[65].setRestriction( new Restriction( 
					new ExprAndBool( new ExprIsLocked(new VariableAttr(attr[65])),
						new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr (attr[65])},Cache.c1.ta27)))
					,
						new Expr[] { new ExprIf ( ValueInt.New(1),
									new ActionList ( 
									new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s28 , Cache.c1.s29 , ValueString.valueString0 } ,Cache.c1.ta30 )
									)
								, new ActionList ( Cache.c1.ea12 ) )
							})
			);
		// Changes to attr 65 are pushed to seven selection references sharing the first argument
		// 132, to attr 866, to one selection reference on 119/866, and to attr 331.
		attr[65].setObserver( new AttrRef[] { 
		new AttrRefWithSelection( 132, 948,2,7) ,
		new AttrRefWithSelection( 132, 924,2,7) ,
		new AttrRefWithSelection( 132, 840,2,7) ,
		new AttrRefWithSelection( 132, 792,2,7) ,
		new AttrRefWithSelection( 132, 780,2,7) ,
		new AttrRefWithSelection( 132, 144,2,7) ,
		new AttrRefWithSelection( 132, 48,2,7) ,
					attr[866],
		new AttrRefWithSelection(119, 866, 2,1),
					attr[331]
		});

	}

} // edn of Group__BAOA__sid1__AkRegGetCompany
