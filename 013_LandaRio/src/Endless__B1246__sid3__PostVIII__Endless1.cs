/*
 * Defines one repeating row section of a form: the constructor creates its row-control attributes
 * and typed fields under fixed node numbers, and buildRef then wires the form-wide attribute
 * table. buildRef sets each attribute's starting expression and its Endless parent, and lists the
 * observers each one notifies. It also adds restrictions that check or bound entered values, and a
 * computed attribute fed by five currency fields. buildRef relies on formRoot.attr and
 * formRoot.node already being filled. reEvalOneRow re-triggers the row-count attribute's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1246__sid3__PostVIII__Endless1 : Endless {

//------------------
//Constructor
//------------------

public Endless__B1246__sid3__PostVIII__Endless1(
	Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
	// The chained constructor receives a null names array, so the single name is wrapped into a
	// one-element array only after the base constructor has run.
	this.name = new string[]{name};
}//constructor

public Endless__B1246__sid3__PostVIII__Endless1(
	Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
	// The first four entries are the row-control attributes, with defaults 1 for RowCount and
	// MinRows, Int32.MaxValue for MaxRows and none for CurrRow. buildRef casts exactly these
	// positions to Attr. Field node numbers mostly step by two, but 634 is followed by 637,
	// leaving 636 free for the attribute buildRef configures.
	subNode = new Section[] {
		new AttrRowCount       (formRoot, this, "RowCount", 620, Type.typeInt, 1),
		new Attr               (formRoot, this, "MinRows",  621, Type.typeInt, 1),
		new Attr               (formRoot, this, "MaxRows",  622, Type.typeInt, Int32.MaxValue),
		new Attr               (formRoot, this, "CurrRow",  623, Type.typeInt),
		new Field__StandardString(formRoot,this, Cache.c1.f123, 624),
		new Field__StandardString(formRoot,this, Cache.c1.f124, 626),
		new Field__StandardString(formRoot,this, Cache.c1.f75, 628),
		new Field__StandardString(formRoot,this, Cache.c1.f191, 630),
		new Field__StandardAmount(formRoot,this, Cache.c1.f187, 632),
		new Field__VillkoradDate (formRoot,this, Cache.c1.f125, 634),
		new Field__StandardPercent(formRoot,this, Cache.c1.f183, 637),
		new Field__StandardCurrency(formRoot,this, Cache.c1.f126, 639),
		new Field__StandardCurrency(formRoot,this, Cache.c1.f127, 641),
		new Field__StandardDate  (formRoot,this, Cache.c1.f128, 643),
		new Field__StandardCurrency(formRoot,this, Cache.c1.f184, 645),
		new Field__StandardCurrency(formRoot,this, Cache.c1.f129, 647),
		new Field__StandardCurrency(formRoot,this, Cache.c1.f179, 649),
		new Field__StandardCurrency(formRoot,this, Cache.c1.f180, 651),
		new Field__StandardCurrency(formRoot,this, Cache.c1.f186, 653) 
	};
}//constructor

//------------------
//buildRef
//------------------

public override void buildRef(){
	// Local aliases of the form-wide tables; every index used below must lie inside these arrays,
	// or the lookup throws.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	//Build hashtable for all (unique) names of subnodes:
	initSubNodeHash();
	
	//Call buildRef for section itselfr.
	if( !this.buildRef_hasBeenCalled ){ base.buildRef(); }

	//Call buildRef for all subnodes:
	for(int i = 0; i < subNode.Length; i++){
		// Each subnode's own buildRef runs before the attribute settings below are applied.
		subNode[i].buildRef();
	}//for

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// These expressions repeat the defaults passed to the constructor for RowCount, MinRows,
	// MaxRows and CurrRow. Every EndlessParent cast throws InvalidCastException if node[619] is
	// not an Endless.
	attr[620 ].setExpr( 1 );
	attr[620 ].EndlessParent = (Endless)node[619];
	attr[621 ].setExpr( 1 );
	attr[621 ].EndlessParent = (Endless)node[619];
	attr[622 ].setExpr( Int32.MaxValue );
	attr[622 ].EndlessParent = (Endless)node[619];
	attr[623 ].setExpr(ValueNothing.valueNothing);
	attr[623 ].EndlessParent = (Endless)node[619];
	attr[625 ].setExpr(ValueNothing.valueNothing);
	attr[625 ].EndlessParent = (Endless)node[619];
	// Each setObserver call lists attributes and selection references tied to this attribute,
	// including attr[768], which appears in nearly every list in this method.
	attr[625 ].setObserver(
			attr[770 ],
			attr[768 ],
			attr[716 ],
			attr[686 ],
			attr[901 ],
			attr[871 ],
			attr[855 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 460, 2, 7)
	);
	attr[627 ].setExpr(ValueNothing.valueNothing);
	attr[627 ].EndlessParent = (Endless)node[619];
	attr[627 ].setObserver(
			attr[903 ],
			attr[873 ],
			attr[837 ],
			attr[774 ],
			attr[768 ],
			attr[718 ],
			attr[688 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 461, 2, 7)
	);
	attr[629 ].setExpr(ValueNothing.valueNothing);
	attr[629 ].EndlessParent = (Endless)node[619];
	attr[629 ].setObserver(
			attr[875 ],
			attr[841 ],
			attr[776 ],
			attr[768 ],
			attr[720 ],
			attr[690 ],
			attr[660 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 462, 2, 7)
	);
	attr[631 ].setExpr(ValueNothing.valueNothing);
	attr[631 ].EndlessParent = (Endless)node[619];
	attr[631 ].setObserver(
			attr[877 ],
			attr[843 ],
			attr[778 ],
			attr[768 ],
			attr[722 ],
			attr[692 ],
			attr[662 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 463, 2, 7)
	);
	attr[633 ].setExpr(ValueNothing.valueNothing);
	attr[633 ].EndlessParent = (Endless)node[619];
	attr[633 ].setObserver(
			attr[879 ],
			attr[845 ],
			attr[780 ],
			attr[768 ],
			attr[726 ],
			attr[694 ],
			attr[664 ],
			attr[762 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 464, 2, 7)
	);
	attr[635 ].setExpr(ValueNothing.valueNothing);
	attr[635 ].EndlessParent = (Endless)node[619];
	// The first restriction fires when the value passes ExprAnythingIn and "DateOk" returns false.
	// It shows a message built from three cached strings, then clears the field. The second
	// restriction's condition is the constant ValueInt 0, and its actions refer to attr[636] as
	// well as attr[635].
	attr[635 ].setRestriction(
	/*Restr */
	new Restriction(
	new ExprAndBool(
		new ExprNot(
			new ExprExtFun(/* DateOk */"DateOk", Type.typeBool, new Expr[]{
				new VariableAttr( attr[635 ], false )
			}, Cache.c1.ta34)
		)
	,
		new ExprAnythingIn( /*rest*/
		new VariableAttr( attr[635 ], false ))),/*rest actions*/
		new Expr[]{
			new ExprExtFun(/* Msg */"Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s90}, Cache.c1.ta30),
			new  ActionAssign( attr[635 ], ValueNothing.valueNothing, false )
		}),
	new Restriction(/* Expr */
		ValueInt.New(0),
		new Expr[]{
			new ExprIf(
				/* Expr */
				ValueInt.New(1),
				new ActionList(new Expr[]{//then
					/* Expr */
					new ExprExtFun(/* Msg */"Msg", Type.typeBool, new Expr[]{ValueString.valueString0,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta30),
					new  ActionAssign( attr[636 ], ValueInt.New(0), false )
				}),
				new ActionList(Cache.c1.ea12)//else
			) ,

			new ExprIf(
				/* Expr */
				ValueInt.New(1),
				new ActionList(new Expr[]{
					//then
					new  ActionAssign( attr[635 ], ValueNothing.valueNothing, false )
				}),
				new ActionList(new Expr[]{
					//else
					new ExprIf(
						/* Expr */
						ValueInt.New(0),
						new ActionList(new Expr[]{
							//then
							new  ActionAssign( attr[635 ], ValueInt.New(0), true )
						}),
						new ActionList(Cache.c1.ea12)//else
					) 
				})
			) 
		}
	));

	// The EndlessInfo entry with argument 2 links this date attribute to attr[636], the attribute
	// set up next.
	attr[635 ].setObserver(
			attr[881 ],
			attr[847 ],
			attr[782 ],
			attr[768 ],
			attr[728 ],
			attr[696 ],
			attr[666 ],
			new EndlessInfo( attr[636 ], 2 ),
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 465, 2, 7)
	);
	attr[636 ].setExpr( 1 );
	attr[636 ].EndlessParent = (Endless)node[619];
	// The restriction condition is the constant 1, and its single action assigns 0 to attr[636],
	// passing true as the last flag, unlike the false used elsewhere.
	attr[636 ].setRestriction(
	/*Restr */
			new Restriction(
				/* Expr */
				ValueInt.New(1),
				new Expr[]{
					new  ActionAssign( attr[636 ], ValueInt.New(0), true )
				}
			)
	);
	attr[638 ].setExpr(ValueNothing.valueNothing);
	attr[638 ].EndlessParent = (Endless)node[619];
	attr[638 ].Decimals = 6;
	// Caps the value: when it is present and greater than the cached limit f426, a message is
	// shown and the value is replaced by f426 itself. Values at or below the limit are left
	// unchanged.
	attr[638 ].setRestriction(
	/*Restr */
	new Restriction(
	new ExprAndBool(
		new ExprAnythingIn(new VariableAttr( attr[638 ], false )),
		new ExprGtDouble(
			new  VariableAttr( attr[638 ], false ),
			Cache.c1.f426
		)
	),
		new Expr[]{
			new ExprExtFun(/* Msg */"Msg", Type.typeBool, new Expr[]{Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30),
			new  ActionAssign( attr[638 ], Cache.c1.f426, false )
		})
	);
	attr[638 ].setObserver(
			attr[885 ],
			attr[849 ],
			attr[784 ],
			attr[768 ],
			attr[730 ],
			attr[698 ],
			attr[668 ],
			attr[764 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 466, 2, 7)
	);
	attr[640 ].setExpr(ValueNothing.valueNothing);
	attr[640 ].EndlessParent = (Endless)node[619];
	attr[640 ].Decimals = 0;
	// The EndlessInfo(attr[654], 2) entry makes changes here reach the computed attribute 654. The
	// same entry appears for 642, 646, 650 and 652, which are exactly the attributes read by 654's
	// expression.
	attr[640 ].setObserver(
			attr[887 ],
			attr[851 ],
			attr[788 ],
			attr[768 ],
			attr[732 ],
			attr[700 ],
			attr[670 ],
			attr[766 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 467, 2, 7),
			new EndlessInfo( attr[654 ], 2 )
	);
	attr[642 ].setExpr(ValueNothing.valueNothing);
	attr[642 ].EndlessParent = (Endless)node[619];
	attr[642 ].Decimals = 0;
	attr[642 ].setObserver(
			attr[899 ],
			attr[869 ],
			attr[853 ],
			attr[792 ],
			attr[768 ],
			attr[714 ],
			attr[684 ],
			attr[786 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 468, 2, 7),
			new EndlessInfo( attr[654 ], 2 )
	);
	attr[644 ].setExpr(ValueNothing.valueNothing);
	attr[644 ].EndlessParent = (Endless)node[619];
	attr[644 ].setRestriction(
	/*Restr */
	new Restriction(
	new ExprAndBool(
		new ExprNot(
			new ExprExtFun(/* DateOk */"DateOk", Type.typeBool, new Expr[]{
				new VariableAttr( attr[644 ], false )
			}, Cache.c1.ta34)
		)
	,
		new ExprAnythingIn( /*rest*/
		new VariableAttr( attr[644 ], false ))),/*rest actions*/
		new Expr[]{
			new ExprExtFun(/* Msg */"Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s36}, Cache.c1.ta30),
			new  ActionAssign( attr[644 ], ValueNothing.valueNothing, false)
		})
	);
	attr[644 ].setObserver(
			attr[889 ],
			attr[857 ],
			attr[796 ],
			attr[768 ],
			attr[734 ],
			attr[704 ],
			attr[672 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 469, 2, 7)
	);
	attr[646 ].setExpr(ValueNothing.valueNothing);
	attr[646 ].EndlessParent = (Endless)node[619];
	attr[646 ].Decimals = 0;
	attr[646 ].setObserver(
			attr[891 ],
			attr[859 ],
			attr[800 ],
			attr[768 ],
			attr[736 ],
			attr[706 ],
			attr[674 ],
			attr[790 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 470, 2, 7),
			new EndlessInfo( attr[654 ], 2 )
	);
	attr[648 ].setExpr(ValueNothing.valueNothing);
	attr[648 ].EndlessParent = (Endless)node[619];
	attr[648 ].Decimals = 0;
	// Unlike its neighbours, this observer list has only two attributes and no EndlessInfo entry,
	// so 648 does not feed attr[654].
	attr[648 ].setObserver(
			attr[802 ],
			attr[768 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 471, 2, 7)
	);
	attr[650 ].setExpr(ValueNothing.valueNothing);
	attr[650 ].EndlessParent = (Endless)node[619];
	attr[650 ].Decimals = 0;
	attr[650 ].setObserver(
			attr[893 ],
			attr[863 ],
			attr[804 ],
			attr[768 ],
			attr[738 ],
			attr[708 ],
			attr[676 ],
			attr[808 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 472, 2, 7),
			new EndlessInfo( attr[654 ], 2 )
	);
	attr[652 ].setExpr(ValueNothing.valueNothing);
	attr[652 ].EndlessParent = (Endless)node[619];
	attr[652 ].Decimals = 0;
	attr[652 ].setObserver(
			attr[895 ],
			attr[865 ],
			attr[806 ],
			attr[768 ],
			attr[740 ],
			attr[710 ],
			attr[678 ],
			attr[821 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 473, 2, 7),
			new EndlessInfo( attr[654 ], 2 )
	);
	// Reading local 0 as the first binding and local 1 as the second, local 0 is Abs_184(640)
	// minus Abs_184(642), plus 646, minus Abs_184(652). Local 1 is local 0 minus Abs_184(650). A
	// negative local 0 is returned as is; otherwise a positive local 1 is returned; otherwise the
	// result is nothing. Example: Abs_184 results 100, 30, 10 for 640, 642, 652 and 646 = 5 give
	// local 0 = 65. With Abs_184(650) = 50, local 1 = 15, so 654 becomes 15. With 80 instead,
	// local 1 = -15 and 654 becomes nothing.
	attr[654 ].setExpr(
		new ExprLocBind(
			new LocBind[]{
				new LocBind(
					0,
					new ExprSubDouble(
						new ExprAddDouble(
							new ExprSubDouble(
								new ExprFun(
									FunUserDef.Abs_184,
									new Expr[]{
										new VariableAttr(attr[640 ], false )})
														,
								new ExprFun(
									FunUserDef.Abs_184,
									new Expr[]{
										new VariableAttr(attr[642 ], false )}))
													,
							new VariableAttr(attr[646 ], false ))
								,
						new ExprFun(
							FunUserDef.Abs_184,
							new Expr[]{
								new VariableAttr(attr[652 ], false )}))
				),
				new LocBind(
					0,
					new ExprSubDouble(
						new VariableLocal(0),
						new ExprFun(
							FunUserDef.Abs_184,
							new Expr[]{
								new VariableAttr(attr[650 ], false )}))
				)
		},
			new ExprIf(
				new ExprLtDouble(
					new VariableLocal(0),
					ValueInt.valueInt0
				),
				new VariableLocal(0),
				new ExprIf(
					new ExprGtDouble(
						new VariableLocal(1),
						ValueInt.valueInt0
					),
					new VariableLocal(1),
				ValueNothing.valueNothing
					)
				))
	);
	attr[654 ].EndlessParent = (Endless)node[619];
	attr[654 ].Decimals = 0;
	// Besides the usual observers, this list ends with attr[798], so a new value of 654 is passed
	// on to it.
	attr[654 ].setObserver(
			attr[897 ],
			attr[867 ],
			attr[819 ],
			attr[768 ],
			attr[742 ],
			attr[712 ],
			attr[682 ],
			new AttrRefWithSelection(89, 513, 2, 1),
			new AttrRefWithSelection(89, 474, 2, 7),
			attr[798 ]
	);
}//buildRef

//------------------
//reEvalOneRow
//------------------
public void reEvalOneRow(Env env){
	((Attr)subNode[0]).wakeObservers(env);
}//reEvalOneRow

}//class
