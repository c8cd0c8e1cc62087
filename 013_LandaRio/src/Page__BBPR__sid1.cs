/*
 * Builds one page of a form tree and sets up the rules for attribute numbers 32 through 263 in the
 * form-wide tables. The constructors create 84 children: plain attributes, groups and fields, each
 * given formRoot, this page as parent and a starting number. buildRef runs the base and child
 * wiring, then attaches expressions, restrictions and observers to entries of formRoot.attr. These
 * cover scaled products feeding a total, guarded sums, a four-way selection driven by counters,
 * entry checks that show a message and clear the value, and a staged adjustment of one number.
 * buildRef calls buildRef on every subNode entry and reads formRoot.attr and formRoot.node by
 * number, so it belongs after the tree is built.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Page whose children occupy a numbered block. The starting numbers passed in the constructor and
/// the attr and node indices used in buildRef refer to the same numbering and must stay aligned.
/// </summary>
public class Page__BBPR__sid1 : Page
{
	/// <summary>
	/// Only writes a console line. This constructor allocates no subNode array and sets no name or
	/// number range.
	/// </summary>
	public Page__BBPR__sid1()
	{
		System.Console.WriteLine("Loading Page__BBPR__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and all 84 children
	/// are created before the single name is known.
	/// </summary>
	public Page__BBPR__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{
		// Replaces the null names seen by the base constructor with a one-element array holding
		// the given name.
		string[] names = new string[] {name};
		this.name=names;
		// The range 32..263 runs from the first child's number to the highest index buildRef
		// touches, attr[263]. The array constructor does not set these two fields itself.
		firstAttrNo = 32;
		lastAttrNo = 263;
	}
	/// <summary>
	/// Creates the children in a fixed order. The starting numbers rise from 32 to 262 with gaps.
	/// For example, the field at 124 is followed by one at 127, and buildRef wires attr[125] and
	/// attr[126] inside that gap. Changing a number here means changing the matching indices in
	/// buildRef.
	/// </summary>
	public Page__BBPR__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{    
		// The length 84 must equal the number of assignments below (slots 0 to 83). buildRef loops
		// over subNode.Length and calls buildRef on every slot, so an unfilled slot would be null
		// there.
		subNode=new Section[84];
		// Children 0 to 6 are plain attributes numbered 32 to 38. buildRef later gives them their
		// starting expressions.
		subNode[0]=new Attr(formRoot,this,"FirstAttrNo",(int)32,Type.typeInt,1 );
		subNode[1]=new Attr(formRoot,this,"LastAttrNo",(int)33,Type.typeInt,2 );
		subNode[2]=new Attr(formRoot,this,"PageIsVisible",(int)34,Type.typeBool );
		subNode[3]=new Attr(formRoot,this,"PageIsFocused",(int)35,Type.typeBool );
		subNode[4]=new Attr(formRoot,this,"CurrField",(int)36,Type.typeInt );
		subNode[5]=new Attr(formRoot,this,"nr",(int)37,TypeUserDef.tPAGENO(),1 );
		subNode[6]=new Attr(formRoot,this,"FieldNotes",(int)38,Cache.c1.t13 );
		// The thirteen groups start at 39, 46, 53, 60, 67, 68, 73, 80, 87, 94, 101, 108 and 115.
		// Several attributes that buildRef reads for its sums fall inside these ranges, such as
		// attr[41], attr[45], attr[107] and attr[121].
		subNode[7]=new Group__BBPR__sid1__femtiotre(formRoot,this,"femtiotre",(int)39);
		subNode[8]=new Group__BBPR__sid1__femtio_atta(formRoot,this,"femtioåtta",(int)46);
		subNode[9]=new Group__BBPR__sid1__fyrtiotre(formRoot,this,"fyrtiotre",(int)53);
		subNode[10]=new Group__BBPR__sid1__fyrtio_atta(formRoot,this,"fyrtioåtta",(int)60);
		subNode[11]=new Group__BBPR__sid1__Group2(formRoot,this,"Group2",(int)67);
		subNode[12]=new Group__BBPR__sid1__K_orjournal(formRoot,this,"Körjournal",(int)68);
		subNode[13]=new Group__BBPR__sid1__sexton(formRoot,this,"sexton",(int)73);
		subNode[14]=new Group__BBPR__sid1__tjugo(formRoot,this,"tjugo",(int)80);
		subNode[15]=new Group__BBPR__sid1__tjugofyra(formRoot,this,"tjugofyra",(int)87);
		subNode[16]=new Group__BBPR__sid1__tjugo_atta(formRoot,this,"tjugoåtta",(int)94);
		subNode[17]=new Group__BBPR__sid1__tolv(formRoot,this,"tolv",(int)101);
		subNode[18]=new Group__BBPR__sid1__trettiotre(formRoot,this,"trettiotre",(int)108);
		subNode[19]=new Group__BBPR__sid1__trettio_atta(formRoot,this,"trettioåtta",(int)115);
		// From slot 20 on, each field takes a cached field entry and its starting number. The
		// fields at 203, 209 and 212 also receive a trailing 0 argument.
		subNode[20]=new Field__StandardString(formRoot,this,
									Cache.c1.f41,(int)122);
		subNode[21]=new Field__VillkoradCurrency(formRoot,this,
									Cache.c1.f14,(int)124);
		subNode[22]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f485,(int)127);
		subNode[23]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f486,(int)129);
		subNode[24]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f487,(int)131);
		subNode[25]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f488,(int)133);
		subNode[26]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f42,(int)135);
		subNode[27]=new Field__StandardBitBtn(formRoot,this,
									Cache.c1.f112,(int)137);
		subNode[28]=new Field__StandardString(formRoot,this,
									Cache.c1.f113,(int)139);
		subNode[29]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f309,(int)141);
		subNode[30]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f311,(int)143);
		subNode[31]=new Field__StandardEnclNo(formRoot,this,
									Cache.c1.f18,(int)145);
		subNode[32]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f44,(int)147);
		subNode[33]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f48,(int)149);
		subNode[34]=new Field__GroupBoolean(formRoot,this,
									Cache.c1.f19,(int)151);
		subNode[35]=new Field__StandardString(formRoot,this,
									Cache.c1.f322,(int)155);
		subNode[36]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f323,(int)157);
		subNode[37]=new Field__StandardString(formRoot,this,
									Cache.c1.f317,(int)159);
		subNode[38]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f318,(int)161);
		subNode[39]=new Field__GroupBoolean(formRoot,this,
									Cache.c1.f20,(int)163);
		subNode[40]=new Field__StandardString(formRoot,this,
									Cache.c1.f121,(int)167);
		subNode[41]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f324,(int)169);
		subNode[42]=new Field__StandardString(formRoot,this,
									Cache.c1.f361,(int)171);
		subNode[43]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f325,(int)173);
		subNode[44]=new Field__GroupBoolean(formRoot,this,
									Cache.c1.f21,(int)175);
		subNode[45]=new Field__StandardString(formRoot,this,
									Cache.c1.f335,(int)179);
		subNode[46]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f327,(int)181);
		subNode[47]=new Field__StandardString(formRoot,this,
									Cache.c1.f330,(int)183);
		subNode[48]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f331,(int)185);
		subNode[49]=new Field__GroupBoolean(formRoot,this,
									Cache.c1.f49,(int)187);
		subNode[50]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f124,(int)191);
		subNode[51]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f349,(int)193);
		subNode[52]=new Field__StandardString(formRoot,this,
									Cache.c1.f73,(int)195);
		subNode[53]=new Field__Radio_ArsAmountCtrlIBil(formRoot,this,
									Cache.c1.f74,(int)197);
		subNode[54]=new Field__RadioPCodeMedVillkorCurrency(formRoot,this,
									Cache.c1.f350,(int)199);
		subNode[55]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f351,(int)201);
		subNode[56]=new Field__StandardString(formRoot,this,
									Cache.c1.f125,(int)203,(int)0);
		subNode[57]=new Field__VillkoradDate(formRoot,this,
									Cache.c1.f22,(int)206);
		subNode[58]=new Field__StandardString(formRoot,this,
									Cache.c1.f354,(int)209,(int)0);
		subNode[59]=new Field__StandardString(formRoot,this,
									Cache.c1.f355,(int)212,(int)0);
		subNode[60]=new Field__StandardShare(formRoot,this,
									Cache.c1.f356,(int)215);
		subNode[61]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f454,(int)217);
		subNode[62]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f455,(int)219);
		subNode[63]=new Field__StandardShare(formRoot,this,
									Cache.c1.f456,(int)221);
		subNode[64]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f126,(int)223);
		subNode[65]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f457,(int)225);
		subNode[66]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f458,(int)227);
		subNode[67]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f459,(int)229);
		subNode[68]=new Field__StandardDate(formRoot,this,
									Cache.c1.f23,(int)231);
		subNode[69]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f393,(int)233);
		subNode[70]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f394,(int)235);
		subNode[71]=new Field__StandardString(formRoot,this,
									Cache.c1.f460,(int)237);
		subNode[72]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f461,(int)239);
		subNode[73]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f462,(int)241);
		subNode[74]=new Field__StandardMemo(formRoot,this,
									Cache.c1.f463,(int)243);
		subNode[75]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f464,(int)246);
		subNode[76]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f465,(int)248);
		subNode[77]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f24,(int)250);
		subNode[78]=new Field__RadioCurrency(formRoot,this,
									Cache.c1.f469,(int)252);
		subNode[79]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f473,(int)254);
		subNode[80]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f474,(int)256);
		subNode[81]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f475,(int)258);
		subNode[82]=new Field__StandardCurrency(formRoot,this,
									Cache.c1.f476,(int)260);
		subNode[83]=new Field__StandardCurrency(formRoot,this,
									Cache.c2.f514,(int)262);
	}
	/// <summary>
	/// Wiring happens in three stages. The page first prepares its child lookup, then optionally
	/// runs the base wiring, then wires every child. Only after that does it set page-level rules
	/// on formRoot.attr by absolute number.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, before the guard. base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before the page-level assignments that follow.
		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		// Starting values for the leading attributes: attr[32] and attr[33] get 1 and 2, attr[34]
		// to attr[36] start empty, attr[37] gets 1, and attr[38] gets an empty ExprList.
		attr[32].setExpr((int)1);
		attr[33].setExpr((int)2);
		attr[34].setExpr(ValueNothing.valueNothing);
		attr[35].setExpr(ValueNothing.valueNothing);
		attr[36].setExpr(ValueNothing.valueNothing);
		attr[37].setExpr((int)1);
		attr[38].setExpr(new ExprList());
		// attr[123] lies just after the string field at 122. Its value is read through an
		// AttrRefWithIndex, and attr[24] is registered as its observer.
		attr[123].setExpr(new VariableAttr(new AttrRefWithIndex(1,112,7,ValueInt.valueInt1)));
		attr[123].setObserver(attr[24]);
		// attr[125] lies inside the range of the currency field at 124. It starts empty with
		// Decimals 0.
		attr[125].setExpr(ValueNothing.valueNothing);
		attr[125].Decimals = 0;
		// This restriction fires when attr[125] holds a value equal to none of six accepted
		// values: 1, 7, Cache.c1.i245, Cache.c1.i260, Cache.c1.i269 and Cache.c2.i865. Its actions
		// show a Msg built from three cached strings, set the companion attr[126] to 0, and assign
		// attr[125] nothing. Example: entering 7 matches the second comparison, so the condition
		// is false and the entry stays.
		attr[125].setRestriction(new Restriction(
								new ExprAndBool(
		new ExprAnythingIn(
				new VariableAttr(attr[125]))
,
		new ExprNot(
				new ExprOrBool(
				new ExprEqqDouble(
						new VariableAttr(attr[125])
,ValueInt.valueInt1)
,
				new ExprOrBool(
				new ExprEqqDouble(
						new VariableAttr(attr[125])
,ValueInt.valueInt7)
,
				new ExprOrBool(
				new ExprEqqDouble(
						new VariableAttr(attr[125])
,Cache.c1.i245)
,
				new ExprOrBool(
				new ExprEqqDouble(
						new VariableAttr(attr[125])
,Cache.c1.i260)
,
				new ExprOrBool(
				new ExprEqqDouble(
						new VariableAttr(attr[125])
,Cache.c1.i269)
,
				new ExprEqqDouble(
						new VariableAttr(attr[125])
,Cache.c2.i865))))))))
,
				new Expr[] {
					new ExprIf(
							new ExprAndBool(
		new ExprOrBool(
		new ExprNot(ValueInt.New((int)0))
,
		new VariableAttr(attr[126]))
,ValueInt.New((int)1))
,
							new ActionList(
								new ExprExtFun("Msg",
											Type.typeBool
											,new Expr[] {
														Cache.c1.s26
														,Cache.c11.s5419
														,Cache.c11.s5420
														}
											,Cache.c1.ta29)
,
								new ActionAssign(attr[126]
					,ValueInt.New((int)0)
					,false)
)
,
							new ActionList(Cache.c1.ea33)
)
,
					new ExprIf(
							ValueInt.New((int)1)
,
							new ActionList(
								new ActionAssign(attr[125]
					,ValueNothing.valueNothing
					,false)
),
							new ActionList(
								new ExprIf(
										ValueInt.New((int)0)
,
										new ActionList(
											new ActionAssign(attr[125]
					,ValueInt.New((int)0)
					,true)
),
										new ActionList(Cache.c1.ea33)
)
))
				}
				)
);
		// attr[126] is registered as the observer of attr[125]; attr[126]'s own restriction reads
		// attr[125].
		attr[125].setObserver(
				new AttrRef[] {
							attr[126]
				});
		// attr[126] starts at 1.
		attr[126].setExpr((int)1);
		// This restriction fires when attr[125] is empty or holds one of the same six accepted
		// values, and then assigns attr[126] 0 with the flag true. Both accepted and empty entries
		// therefore bring attr[126] to 0, as does the message path above. The six values here must
		// stay identical to the list in attr[125]'s restriction.
		attr[126].setRestriction(new Restriction(
						new ExprOrBool(
		new ExprNot(
		new ExprAnythingIn(
		new VariableAttr(attr[125])))
,
		new ExprNot(
		new ExprNot(
				new ExprOrBool(
				new ExprEqqDouble(
						new VariableAttr(attr[125])
,ValueInt.valueInt1)
,
				new ExprOrBool(
				new ExprEqqDouble(
						new VariableAttr(attr[125])
,ValueInt.valueInt7)
,
				new ExprOrBool(
				new ExprEqqDouble(
						new VariableAttr(attr[125])
,Cache.c1.i245)
,
				new ExprOrBool(
				new ExprEqqDouble(
						new VariableAttr(attr[125])
,Cache.c1.i260)
,
				new ExprOrBool(
				new ExprEqqDouble(
						new VariableAttr(attr[125])
,Cache.c1.i269)
,
				new ExprEqqDouble(
						new VariableAttr(attr[125])
,Cache.c2.i865))))))))
),

				new Expr[] {
					new ActionAssign(attr[126]
					,ValueInt.New((int)0)
					,true)
				}
				)
);
		// attr[128], attr[130] and attr[132] scale attr[66], attr[45] and attr[52] by
		// Cache.c1.f58, each with Decimals 0. Each names attr[134] as observer because attr[134]
		// adds them up.
		attr[128].setExpr(
				new ExprMulDouble(
						new VariableAttr(attr[66])
						,Cache.c1.f58
				));
		attr[128].Decimals = 0;
		attr[128].setObserver(attr[134]);
		attr[130].setExpr(
				new ExprMulDouble(
						new VariableAttr(attr[45])
						,Cache.c1.f58
				));
		attr[130].Decimals = 0;
		attr[130].setObserver(attr[134]);
		attr[132].setExpr(
				new ExprMulDouble(
						new VariableAttr(attr[52])
						,Cache.c1.f58
				));
		attr[132].Decimals = 0;
		attr[132].setObserver(attr[134]);
		// attr[134] adds ten products: attr[247], attr[249], attr[255], attr[257], attr[259],
		// attr[261] and attr[263] (defined further down), plus attr[128], attr[130] and attr[132].
		// Every product uses the same factor f58. Before any Decimals handling, the total
		// therefore equals f58 times the sum of the ten source attributes 107, 79, 86, 93, 114,
		// 121, 59, 66, 45 and 52. Example: sources adding to 100 give 100 × f58.
		attr[134].setExpr(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new VariableAttr(
							attr[247]
				)
,new VariableAttr(
							attr[249]
				))
,new VariableAttr(
							attr[255]
				))
,new VariableAttr(
							attr[257]
				))
,new VariableAttr(
							attr[259]
				))
,new VariableAttr(
							attr[261]
				))
,new VariableAttr(
							attr[263]
				))
,new VariableAttr(
							attr[128]
				))
,new VariableAttr(
							attr[130]
				))
,new VariableAttr(
							attr[132]
				))
				);
		attr[134].Decimals = 0;
		// A run of entries that start empty, several with Decimals 0. attr[140] instead starts
		// with the cached string Cache.c11.s5405, and attr[146] registers attr[27] as its
		// observer.
		attr[136].setExpr(ValueNothing.valueNothing);
		attr[136].Decimals = 0;
		attr[138].setExpr(ValueNothing.valueNothing);
		attr[140].setExpr(Cache.c11.s5405);
		attr[142].setExpr(ValueNothing.valueNothing);
		attr[142].Decimals = 0;
		attr[144].setExpr(ValueNothing.valueNothing);
		attr[144].Decimals = 0;
		attr[146].setExpr(ValueNothing.valueNothing);
		attr[146].setObserver(attr[27]);
		attr[148].setExpr(ValueNothing.valueNothing);
		attr[148].Decimals = 0;
		attr[150].setExpr(ValueNothing.valueNothing);
		attr[150].Decimals = 0;
		// This is the first of four linked selectors: attr[152], attr[164], attr[176] and
		// attr[188]. Each is paired with a counter (attr[154], attr[166], attr[178], attr[190])
		// and a flag (attr[153], attr[165], attr[177], attr[189]). A selector evaluates true when
		// its counter is strictly greater than LargestIn of the other three counters and its flag
		// is 0. Since attr[154] starts at 0 and the other counters at -1, attr[152] is the one
		// true at the start.
		attr[152].setExpr(new ExprAndBool(
				new ExprGtInt(
						new VariableAttr(attr[154])
						,new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[166]
							),
							new VariableAttr(
							attr[178]
							),
							new VariableAttr(
							attr[190]
							)}
							)
						}
						)
				),
				new ExprNot(
		new VariableAttr(attr[153])
)
				)
		);
		// The condition is the constant 1. If attr[152] is true but its counter is not already
		// above the others, the counter is set to their largest value plus 1, and then the flag is
		// cleared. If attr[152] is false while its counter is still the largest and the flag is 0,
		// the flag is set to 1, which makes the expression above false. Finally attr[152] is
		// assigned 0 with the flag true.
		attr[152].setRestriction(new Restriction(
						ValueInt.New((int)1),
				new Expr[] {
					new ExprIf(
							new VariableAttr(
							attr[152]
					),
							new ActionList(
								new ExprIf(
										new ExprNot(
				new ExprGtInt(
						new VariableAttr(attr[154])
						,new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[166]
							),
							new VariableAttr(
							attr[178]
							),
							new VariableAttr(
							attr[190]
							)}
							)
						}
						)
				)
		),
										new ActionList(
											new ActionAssign(attr[154]
					,new ExprAddInt(
						new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[166]
							),
							new VariableAttr(
							attr[178]
							),
							new VariableAttr(
							attr[190]
							)}
							)
						}
						)
						,ValueInt.valueInt1)
					,false)
),
										new ActionList(Cache.c1.ea33)
)
,
								new ActionAssign(attr[153]
					,ValueInt.New((int)0)
					,false)
),
							new ActionList(
								new ExprIf(
										new ExprAndBool(
				new ExprGtInt(
						new VariableAttr(attr[154])
						,new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[166]
							),
							new VariableAttr(
							attr[178]
							),
							new VariableAttr(
							attr[190]
							)}
							)
						}
						)
				),
				new ExprNot(
		new VariableAttr(attr[153])
)
				),
										new ActionList(
											new ActionAssign(attr[153]
					,ValueInt.New((int)1)
					,false)
),
										new ActionList(Cache.c1.ea33)
)
)
),
					new ActionAssign(attr[152]
		,ValueInt.New((int)0),true)
,
					new ExprIf(
new ExprNeqInt(
						ValueInt.valueInt0
						,ValueInt.valueInt0
)
		,
							new ActionList(
				new ActionSend(node[151],"Set",new Expr[] {
							ValueInt.valueInt0})					
),new ActionList(Cache.c1.ea33)
)
				}
				)
);
		// attr[153] starts at 0 and is observed by attr[152], whose expression reads it.
		attr[153].setExpr((int)0);
		attr[153].setObserver(attr[152]);
		// The counter attr[154] starts at 0. All four selectors observe it because each one
		// compares against it.
		attr[154].setExpr((int)0);
		attr[154].setObserver(
				new AttrRef[] {
							attr[188],attr[176],attr[164],attr[152]
				});
		attr[156].setExpr(ValueNothing.valueNothing);
		attr[156].setObserver(attr[112]);
		attr[158].setExpr(ValueNothing.valueNothing);
		attr[158].Decimals = 0;
		attr[160].setExpr(ValueNothing.valueNothing);
		attr[160].setObserver(attr[119]);
		attr[162].setExpr(ValueNothing.valueNothing);
		attr[162].Decimals = 0;
		// Same rule as attr[152], using counter attr[166] and flag attr[165], and comparing
		// against attr[154], attr[178] and attr[190].
		attr[164].setExpr(new ExprAndBool(
				new ExprGtInt(
						new VariableAttr(attr[166])
						,new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[154]
							),
							new VariableAttr(
							attr[178]
							),
							new VariableAttr(
							attr[190]
							)}
							)
						}
						)
				),
				new ExprNot(
		new VariableAttr(attr[165])
)
				)
		);
		// Worked case: counters are 0, -1, -1, -1 and attr[164] is switched on. Its counter
		// attr[166] is -1 and the largest of the others is 0, so attr[166] becomes 1. attr[164]
		// then evaluates 1 > 0 and is true, while attr[152] evaluates 0 > 1 and is false. The most
		// recently chosen selector always holds the highest counter.
		attr[164].setRestriction(new Restriction(
						ValueInt.New((int)1),
				new Expr[] {
					new ExprIf(
							new VariableAttr(
							attr[164]
					),
							new ActionList(
								new ExprIf(
										new ExprNot(
				new ExprGtInt(
						new VariableAttr(attr[166])
						,new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[154]
							),
							new VariableAttr(
							attr[178]
							),
							new VariableAttr(
							attr[190]
							)}
							)
						}
						)
				)
		),
										new ActionList(
											new ActionAssign(attr[166]
					,new ExprAddInt(
						new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[154]
							),
							new VariableAttr(
							attr[178]
							),
							new VariableAttr(
							attr[190]
							)}
							)
						}
						)
						,ValueInt.valueInt1)
					,false)
),
										new ActionList(Cache.c1.ea33)
)
,
								new ActionAssign(attr[165]
					,ValueInt.New((int)0)
					,false)
),
							new ActionList(
								new ExprIf(
										new ExprAndBool(
				new ExprGtInt(
						new VariableAttr(attr[166])
						,new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[154]
							),
							new VariableAttr(
							attr[178]
							),
							new VariableAttr(
							attr[190]
							)}
							)
						}
						)
				),
				new ExprNot(
		new VariableAttr(attr[165])
)
				),
										new ActionList(
											new ActionAssign(attr[165]
					,ValueInt.New((int)1)
					,false)
),
										new ActionList(Cache.c1.ea33)
)
)
),
					new ActionAssign(attr[164]
		,ValueInt.New((int)0),true)
,
					new ExprIf(
new ExprNeqInt(
						ValueInt.valueInt0
						,ValueInt.valueInt0
)
		,
							new ActionList(
				new ActionSend(node[163],"Set",new Expr[] {
							ValueInt.valueInt0})					
),new ActionList(Cache.c1.ea33)
)
				}
				)
);
		attr[165].setExpr((int)0);
		attr[165].setObserver(attr[164]);
		// -1 is built as the negation of 1, which keeps this counter below attr[154]'s starting 0.
		attr[166].setExpr(
				new ExprUminusInt(
						ValueInt.valueInt1
				));
		attr[166].setObserver(
				new AttrRef[] {
							attr[188],attr[176],attr[164],attr[152]
				});
		attr[168].setExpr(ValueNothing.valueNothing);
		attr[168].setObserver(attr[57]);
		attr[170].setExpr(ValueNothing.valueNothing);
		attr[170].Decimals = 0;
		attr[172].setExpr(ValueNothing.valueNothing);
		attr[172].setObserver(attr[64]);
		attr[174].setExpr(ValueNothing.valueNothing);
		attr[174].Decimals = 0;
		// Same selector rule with counter attr[178] and flag attr[177]. This selector also feeds
		// the rate choice in attr[218] and attr[224].
		attr[176].setExpr(new ExprAndBool(
				new ExprGtInt(
						new VariableAttr(attr[178])
						,new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[154]
							),
							new VariableAttr(
							attr[166]
							),
							new VariableAttr(
							attr[190]
							)}
							)
						}
						)
				),
				new ExprNot(
		new VariableAttr(attr[177])
)
				)
		);
		attr[176].setRestriction(new Restriction(
						ValueInt.New((int)1),
				new Expr[] {
					new ExprIf(
							new VariableAttr(
							attr[176]
					),
							new ActionList(
								new ExprIf(
										new ExprNot(
				new ExprGtInt(
						new VariableAttr(attr[178])
						,new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[154]
							),
							new VariableAttr(
							attr[166]
							),
							new VariableAttr(
							attr[190]
							)}
							)
						}
						)
				)
		),
										new ActionList(
											new ActionAssign(attr[178]
					,new ExprAddInt(
						new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[154]
							),
							new VariableAttr(
							attr[166]
							),
							new VariableAttr(
							attr[190]
							)}
							)
						}
						)
						,ValueInt.valueInt1)
					,false)
),
										new ActionList(Cache.c1.ea33)
)
,
								new ActionAssign(attr[177]
					,ValueInt.New((int)0)
					,false)
),
							new ActionList(
								new ExprIf(
										new ExprAndBool(
				new ExprGtInt(
						new VariableAttr(attr[178])
						,new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[154]
							),
							new VariableAttr(
							attr[166]
							),
							new VariableAttr(
							attr[190]
							)}
							)
						}
						)
				),
				new ExprNot(
		new VariableAttr(attr[177])
)
				),
										new ActionList(
											new ActionAssign(attr[177]
					,ValueInt.New((int)1)
					,false)
),
										new ActionList(Cache.c1.ea33)
)
)
),
					new ActionAssign(attr[176]
		,ValueInt.New((int)0),true)
,
					new ExprIf(
new ExprNeqInt(
						ValueInt.valueInt0
						,ValueInt.valueInt0
)
		,
							new ActionList(
				new ActionSend(node[175],"Set",new Expr[] {
							ValueInt.valueInt0})					
),new ActionList(Cache.c1.ea33)
)
				}
				)
);
		// attr[224] and attr[218] observe attr[176] because their expressions test it.
		attr[176].setObserver(
				new AttrRef[] {
							attr[224],attr[218]
				});
		attr[177].setExpr((int)0);
		attr[177].setObserver(attr[176]);
		// Starts at -1 like the other non-initial counters; all four selectors observe it.
		attr[178].setExpr(
				new ExprUminusInt(
						ValueInt.valueInt1
				));
		attr[178].setObserver(
				new AttrRef[] {
							attr[188],attr[176],attr[164],attr[152]
				});
		attr[180].setExpr(ValueNothing.valueNothing);
		attr[180].setObserver(attr[43]);
		attr[182].setExpr(ValueNothing.valueNothing);
		attr[182].Decimals = 0;
		attr[184].setExpr(ValueNothing.valueNothing);
		attr[184].setObserver(attr[50]);
		attr[186].setExpr(ValueNothing.valueNothing);
		attr[186].Decimals = 0;
		// The fourth selector, with counter attr[190] and flag attr[189], compared against
		// attr[154], attr[166] and attr[178]. Its restriction below follows the same steps as the
		// other three.
		attr[188].setExpr(new ExprAndBool(
				new ExprGtInt(
						new VariableAttr(attr[190])
						,new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[154]
							),
							new VariableAttr(
							attr[166]
							),
							new VariableAttr(
							attr[178]
							)}
							)
						}
						)
				),
				new ExprNot(
		new VariableAttr(attr[189])
)
				)
		);
		attr[188].setRestriction(new Restriction(
						ValueInt.New((int)1),
				new Expr[] {
					new ExprIf(
							new VariableAttr(
							attr[188]
					),
							new ActionList(
								new ExprIf(
										new ExprNot(
				new ExprGtInt(
						new VariableAttr(attr[190])
						,new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[154]
							),
							new VariableAttr(
							attr[166]
							),
							new VariableAttr(
							attr[178]
							)}
							)
						}
						)
				)
		),
										new ActionList(
											new ActionAssign(attr[190]
					,new ExprAddInt(
						new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[154]
							),
							new VariableAttr(
							attr[166]
							),
							new VariableAttr(
							attr[178]
							)}
							)
						}
						)
						,ValueInt.valueInt1)
					,false)
),
										new ActionList(Cache.c1.ea33)
)
,
								new ActionAssign(attr[189]
					,ValueInt.New((int)0)
					,false)
),
							new ActionList(
								new ExprIf(
										new ExprAndBool(
				new ExprGtInt(
						new VariableAttr(attr[190])
						,new ExprFun(FunUserDef.LargestIn_695
								,new Expr[] {
											new ExprList(new Expr[] {
							new VariableAttr(
							attr[154]
							),
							new VariableAttr(
							attr[166]
							),
							new VariableAttr(
							attr[178]
							)}
							)
						}
						)
				),
				new ExprNot(
		new VariableAttr(attr[189])
)
				),
										new ActionList(
											new ActionAssign(attr[189]
					,ValueInt.New((int)1)
					,false)
),
										new ActionList(Cache.c1.ea33)
)
)
),
					new ActionAssign(attr[188]
		,ValueInt.New((int)0),true)
,
					new ExprIf(
new ExprNeqInt(
						ValueInt.valueInt0
						,ValueInt.valueInt0
)
		,
							new ActionList(
				new ActionSend(node[187],"Set",new Expr[] {
							ValueInt.valueInt0})					
),new ActionList(Cache.c1.ea33)
)
				}
				)
);
		attr[189].setExpr((int)0);
		attr[189].setObserver(attr[188]);
		// Each switch raises one counter to the largest value plus 1, so the counters only grow
		// during use.
		attr[190].setExpr(
				new ExprUminusInt(
						ValueInt.valueInt1
				));
		attr[190].setObserver(
				new AttrRef[] {
							attr[188],attr[176],attr[164],attr[152]
				});
		// attr[192] adds eleven attributes: 103, 75, 82, 89, 96, 110, 117, 55, 62, 41 and 48. It
		// yields that sum when it differs from 0, and nothing otherwise. Example: all-zero inputs
		// leave it empty rather than showing 0, while inputs adding to 120 show 120. The sum is
		// spelled out twice, so both copies must list the same eleven attributes.
		attr[192].setExpr(new ExprIf(
				new ExprNeqDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new VariableAttr(attr[103])
				,new VariableAttr(attr[75])
				)
				,new VariableAttr(attr[82])
				)
				,new VariableAttr(attr[89])
				)
				,new VariableAttr(attr[96])
				)
				,new VariableAttr(attr[110])
				)
				,new VariableAttr(attr[117])
				)
				,new VariableAttr(attr[55])
				)
				,new VariableAttr(attr[62])
				)
				,new VariableAttr(attr[41])
				)
				,new VariableAttr(attr[48])
				)
				,ValueInt.valueInt0),
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new VariableAttr(attr[103])
				,new VariableAttr(attr[75])
				)
				,new VariableAttr(attr[82])
				)
				,new VariableAttr(attr[89])
				)
				,new VariableAttr(attr[96])
				)
				,new VariableAttr(attr[110])
				)
				,new VariableAttr(attr[117])
				)
				,new VariableAttr(attr[55])
				)
				,new VariableAttr(attr[62])
				)
				,new VariableAttr(attr[41])
				)
				,new VariableAttr(attr[48])
				)
				,ValueNothing.valueNothing)
		);
		attr[192].Decimals = 0;
		// attr[194] adds eleven attributes: 107, 79, 86, 93, 100, 114, 121, 59, 66, 45 and 52. It
		// has Decimals 0, and its observer is an AttrRefWithSelection that attr[242] also uses.
		attr[194].setExpr(new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new VariableAttr(attr[107])
				,new VariableAttr(attr[79])
				)
				,new VariableAttr(attr[86])
				)
				,new VariableAttr(attr[93])
				)
				,new VariableAttr(attr[100])
				)
				,new VariableAttr(attr[114])
				)
				,new VariableAttr(attr[121])
				)
				,new VariableAttr(attr[59])
				)
				,new VariableAttr(attr[66])
				)
				,new VariableAttr(attr[45])
				)
				,new VariableAttr(attr[52])
				)
		);
		attr[194].Decimals = 0;
		attr[194].setObserver(
				 new AttrRefWithSelection(117,105,2,4)
		);
		attr[196].setExpr(ValueNothing.valueNothing);
		// attr[198] starts empty and is governed by the four restrictions below.
		attr[198].setExpr(ValueNothing.valueNothing);
		// The four restrictions on attr[198] work as follows. First, if it is locked and above
		// Cache.c1.i385, node[197] is sent Set with Cache.c1.i414. Second, a value from i260 to
		// i384 inclusive has i385 added. Third, a value from 0 up to but not including i260 has
		// valueInt2000 added. Fourth, a value strictly between i384 and i385, a negative value, or
		// any value above valueInt2000 plus i260 triggers FailM with Cache.c1.s450, and the entry
		// is cleared.
		attr[198].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(
				new ExprIsLocked(
						new VariableAttr(attr[198])),
				new ExprGtInt(
						new VariableAttr(attr[198])
						,Cache.c1.i385
				)
				),
				new Expr[] {
					new ActionSend(node[197],"Set",new Expr[] {
							Cache.c1.i414})					
				}
			),
			new Restriction(new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[198]))
,
				new ExprAndBool(
				new ExprGeInt(
						new VariableAttr(attr[198])
						,Cache.c1.i260
				)
				,
				new ExprLeInt(
						new VariableAttr(attr[198])
						,Cache.c1.i384
				))
				),
				new Expr[] {
					new ActionAssign(attr[198]
					,new ExprAddInt(
						new VariableAttr(attr[198])
						,Cache.c1.i385)
					,false)				}
			),
			new Restriction(new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[198]))
,
				new ExprAndBool(
				new ExprGeInt(
						new VariableAttr(attr[198])
						,ValueInt.valueInt0
				)
				,
				new ExprLtInt(
						new VariableAttr(attr[198])
						,Cache.c1.i260
				))
				),
				new Expr[] {
					new ActionAssign(attr[198]
					,new ExprAddInt(
						new VariableAttr(attr[198])
						,ValueInt.valueInt2000)
					,false)				}
			),
			new Restriction(
				new ExprOrBool(
				new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[198]))
,
				new ExprOrBool(
				new ExprAndBool(
				new ExprLtInt(
						new VariableAttr(attr[198])
						,Cache.c1.i385
				)
				,
				new ExprGtInt(
						new VariableAttr(attr[198])
						,Cache.c1.i384
				))
				,
				new ExprLtInt(
						new VariableAttr(attr[198])
						,ValueInt.valueInt0
				)))
				,
				new ExprGtInt(
						new VariableAttr(attr[198])
						,new ExprAddInt(
							ValueInt.valueInt2000
							,Cache.c1.i260))
				),
				new Expr[] {
							new ExprFun(FunUserDef.FailM_767
						,new Expr[] { 
								 Cache.c1.s450})
					,
					new ActionAssign(attr[198]
					,ValueNothing.valueNothing
					,false)				}
			)
		});
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[200].Decimals = 0;
		attr[200].setRestriction(new Restriction[] {
			new Restriction(ValueInt.New((int)0),
				new Expr[] {
					new ActionSend(node[199],"Set",new Expr[] {
							Cache.c2.i858})					
				}
			),
			new Restriction(ValueInt.New((int)0),
				new Expr[] {
					new ActionSend(node[199],"Set",new Expr[] {
							ValueInt.valueInt0})					
				}
			)
		});
		// attr[202] starts empty with Decimals 0. attr[224] and attr[218] observe it because they
		// test whether it holds anything.
		attr[202].setExpr(ValueNothing.valueNothing);
		attr[202].Decimals = 0;
		attr[202].setObserver(
				new AttrRef[] {
							attr[224],attr[218],new AttrRefWithSelection(117,88,2,4)
				});
		attr[204].setExpr(ValueNothing.valueNothing);
		// attr[205], attr[211] and attr[214] share one rule: true unless attr[70] equals 1.
		// Example: attr[70] = 1 gives false, and attr[70] = 2 gives true.
		attr[205].setExpr(new ExprNot(
						new ExprEqqInt(
						new VariableAttr(attr[70])
						,ValueInt.New((int)1))
		));
		// attr[207] takes its value through an AttrRefWithIndex.
		attr[207].setExpr(new VariableAttr(new AttrRefWithIndex(1,66,7,ValueInt.valueInt1)));
		// Two checks apply to a non-empty attr[207]. If DateOk fails, a Msg with three cached
		// strings is shown and the entry is cleared. If DateOk passes but ExprRYear against
		// attr[232] is false, a Msg built from s143 and the concatenation of s5421 and s363 is
		// shown, the companion attr[208] is set to 0, and attr[207] is cleared. This follows the
		// same companion pattern as attr[125] and attr[126].
		attr[207].setRestriction(new Restriction(
						new ExprAndBool(
				new ExprNot(
		new ExprExtFun("DateOk",
								Type.typeBool
								,new Expr[] {
								new VariableAttr(
				attr[207])
								}
						,Cache.c1.ta25))
,
		new ExprAnythingIn(
		new VariableAttr(attr[207])))
,
				new Expr[] {
					new ExprExtFun("Msg",
								Type.typeBool
								,new Expr[] {
											Cache.c1.s26
											,Cache.c1.s27
											,Cache.c1.s28
											}
								,Cache.c1.ta29)
,
					new ActionAssign(attr[207]
		,ValueNothing.valueNothing,false)				}
				)
,
		new Restriction(
						new ExprAndBool(
				new ExprAndBool(
		new ExprExtFun("DateOk",
								Type.typeBool
								,new Expr[] {
								new VariableAttr(
				attr[207])
								}
						,Cache.c1.ta25)
,
		new ExprAnythingIn(
		new VariableAttr(attr[207])))
,
		new ExprNot(
		new ExprRYear(
		new VariableAttr(attr[207]),
		new VariableAttr(attr[232])))
)
,
				new Expr[] {
					new ExprIf(
							new ExprAndBool(
		new ExprOrBool(
		new ExprNot(ValueInt.New((int)0))
,
		new VariableAttr(attr[208]))
,ValueInt.New((int)1))
,
							new ActionList(
								new ExprExtFun("Msg",
											Type.typeBool
											,new Expr[] {
														Cache.c1.s143
														,new ExprAddString(
															Cache.c11.s5421,Cache.c1.s363)
														,ValueString.valueString0
														}
											,Cache.c1.ta29)
,
								new ActionAssign(attr[208]
					,ValueInt.New((int)0)
					,false)
),
							new ActionList(Cache.c1.ea33)
)
,
					new ExprIf(
							ValueInt.New((int)1)
,
							new ActionList(
								new ActionAssign(attr[207]
					,ValueNothing.valueNothing
					,false)
),
							new ActionList(
								new ExprIf(
										ValueInt.New((int)0)
,
										new ActionList(
											new ActionAssign(attr[207]
					,ValueInt.New((int)0)
					,true)
),
										new ActionList(Cache.c1.ea33)
)
))
				}
				)
);
		// attr[208] observes attr[207]; its restriction reads that value.
		attr[207].setObserver(
				new AttrRef[] {
							attr[208]
				});
		// attr[208] starts at 1.
		attr[208].setExpr((int)1);
		// This restriction assigns attr[208] 0 with the flag true when attr[207] is empty or
		// ExprRYear(attr[207], attr[232]) holds. It mirrors the second check above.
		attr[208].setRestriction(new Restriction(
						new ExprOrBool(
		new ExprNot(
		new ExprAnythingIn(
		new VariableAttr(attr[207])))
,
		new ExprNot(
		new ExprNot(
		new ExprRYear(
		new VariableAttr(attr[207])
,new VariableAttr(attr[232]))))
)

,
				new Expr[] {
					new ActionAssign(attr[208]
					,ValueInt.New((int)0)
					,true)
				}
				)
);
		attr[210].setExpr(ValueNothing.valueNothing);
		attr[211].setExpr(new ExprNot(
						new ExprEqqInt(
						new VariableAttr(attr[70])
						,ValueInt.New((int)1))
		));
		attr[213].setExpr(ValueNothing.valueNothing);
		attr[214].setExpr(new ExprNot(
						new ExprEqqInt(
						new VariableAttr(attr[70])
						,ValueInt.New((int)1))
		));
		// attr[216] is the base that attr[220] multiplies, so attr[220] is registered as its
		// observer.
		attr[216].setExpr(ValueNothing.valueNothing);
		attr[216].Decimals = 0;
		attr[216].setObserver(attr[220]);
		// attr[218] picks a scaled cache value. When attr[202] holds a value and attr[176] is true
		// it uses Cache.c3.f1413 × 10. When only attr[202] holds a value it uses f1412 × 10.
		// Otherwise it uses f1411 × 10. attr[224] uses the identical expression, so the two must
		// be kept in step.
		attr[218].setExpr(new ExprIf(
				new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[202]))
,
		new VariableAttr(attr[176]))
,
				new ExprMulDouble(
						Cache.c3.f1413
						,ValueInt.valueInt10
				)
		,
				new ExprIf(
				new ExprAnythingIn(
		new VariableAttr(attr[202]))
,
				new ExprMulDouble(
						Cache.c3.f1412
						,ValueInt.valueInt10
				)
		,
				new ExprMulDouble(
						Cache.c3.f1411
						,ValueInt.valueInt10
				)
		))
);
		attr[218].Decimals = 0;
		attr[218].setObserver(attr[220]);
		// attr[220] is attr[216] × attr[218] / 100. Example: 5000 and 30 give 1500.
		attr[220].setExpr(new ExprDivDouble(
				new ExprMulDouble(
						new VariableAttr(attr[216])
						,new VariableAttr(attr[218])
				)
						,ValueInt.valueInt100
				));
		attr[220].Decimals = 0;
		attr[222].setExpr(ValueNothing.valueNothing);
		attr[222].Decimals = 0;
		attr[222].setObserver(attr[226]);
		attr[224].setExpr(new ExprIf(
				new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[202]))
,
		new VariableAttr(attr[176]))
,
				new ExprMulDouble(
						Cache.c3.f1413
						,ValueInt.valueInt10
				)
		,
				new ExprIf(
				new ExprAnythingIn(
		new VariableAttr(attr[202]))
,
				new ExprMulDouble(
						Cache.c3.f1412
						,ValueInt.valueInt10
				)
		,
				new ExprMulDouble(
						Cache.c3.f1411
						,ValueInt.valueInt10
				)
		))
);
		attr[224].Decimals = 0;
		attr[224].setObserver(attr[226]);
		// attr[226] is attr[222] × attr[224] / 100, the same calculation as attr[220] on the
		// second pair.
		attr[226].setExpr(new ExprDivDouble(
				new ExprMulDouble(
						new VariableAttr(attr[222])
						,new VariableAttr(attr[224])
				)
						,ValueInt.valueInt100
				));
		attr[226].Decimals = 0;
		attr[228].setExpr(ValueNothing.valueNothing);
		attr[228].Decimals = 0;
		attr[230].setExpr(ValueNothing.valueNothing);
		attr[230].Decimals = 0;
		// attr[232] takes its value through an AttrRefWithIndex. It has a DateOk check like
		// attr[207]'s first one: a non-empty value that fails shows the same three-string Msg and
		// is cleared.
		attr[232].setExpr(new VariableAttr(new AttrRefWithIndex(1,67,7,ValueInt.valueInt1)));
		attr[232].setRestriction(new Restriction(
						new ExprAndBool(
				new ExprNot(
		new ExprExtFun("DateOk",
								Type.typeBool
								,new Expr[] {
								new VariableAttr(
				attr[232])
								}
						,Cache.c1.ta25))
,
		new ExprAnythingIn(
		new VariableAttr(attr[232])))
,
				new Expr[] {
					new ExprExtFun("Msg",
								Type.typeBool
								,new Expr[] {
											Cache.c1.s26
											,Cache.c1.s27
											,Cache.c1.s28
											}
								,Cache.c1.ta29)
,
					new ActionAssign(attr[232]
		,ValueNothing.valueNothing,false)				}
				)
);
		// attr[208] and attr[207] observe attr[232] because both use it in ExprRYear.
		attr[232].setObserver(
				new AttrRef[] {
							attr[208],attr[207]
				});
		// attr[234], attr[236] and attr[240] feed the total in attr[242], which each registers as
		// its observer. attr[238] is not part of that total.
		attr[234].setExpr(ValueNothing.valueNothing);
		attr[234].Decimals = 0;
		attr[234].setObserver(attr[242]);
		attr[236].setExpr(ValueNothing.valueNothing);
		attr[236].Decimals = 0;
		attr[236].setObserver(attr[242]);
		attr[238].setExpr(ValueNothing.valueNothing);
		attr[240].setExpr(ValueNothing.valueNothing);
		attr[240].Decimals = 0;
		attr[240].setObserver(attr[242]);
		// attr[242] is the sum of attr[234], attr[236] and attr[240]. Example: 100, 200 and 50
		// give 350.
		attr[242].setExpr(
				new ExprAddDouble(
				new ExprAddDouble(
				new VariableAttr(attr[234])
				,new VariableAttr(attr[236])
				)
				,new VariableAttr(attr[240])
				)
		);
		attr[242].Decimals = 0;
		attr[242].setObserver(
				 new AttrRefWithSelection(117,105,2,4)
		);
		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].setObserver(attr[245]);
		// attr[245] is the string length of attr[244] plus 1. Example: "abcd" gives 5. attr[244]
		// registers attr[245] as its observer.
		attr[245].setExpr(
				new ExprAddInt(
						new ExprStringLength(
						new VariableAttr(attr[244])
						)
						,ValueInt.valueInt1
				));
		// The remaining products scale one source each by Cache.c1.f58: attr[247] from attr[107],
		// attr[249] from attr[79], attr[255] from attr[86], attr[257] from attr[93], attr[259]
		// from attr[114], attr[261] from attr[121] and attr[263] from attr[59]. Each has Decimals
		// 0 and attr[134] as observer.
		attr[247].setExpr(
				new ExprMulDouble(
						new VariableAttr(attr[107])
						,Cache.c1.f58
				));
		attr[247].Decimals = 0;
		attr[247].setObserver(attr[134]);
		attr[249].setExpr(
				new ExprMulDouble(
						new VariableAttr(attr[79])
						,Cache.c1.f58
				));
		attr[249].Decimals = 0;
		attr[249].setObserver(attr[134]);
		attr[251].setExpr(ValueNothing.valueNothing);
		attr[251].Decimals = 0;
		attr[253].setExpr(ValueNothing.valueNothing);
		attr[253].Decimals = 0;
		// Whenever attr[253] holds a value, node[252] is sent Set with Cache.c3.i1188.
		attr[253].setRestriction(new Restriction(
		new ExprAnythingIn(
				new VariableAttr(attr[253])),
				new Expr[] {
					new ActionSend(node[252],"Set",new Expr[] {
							Cache.c3.i1188})					
				}
				)
		);
		attr[255].setExpr(
				new ExprMulDouble(
						new VariableAttr(attr[86])
						,Cache.c1.f58
				));
		attr[255].Decimals = 0;
		attr[255].setObserver(attr[134]);
		attr[257].setExpr(
				new ExprMulDouble(
						new VariableAttr(attr[93])
						,Cache.c1.f58
				));
		attr[257].Decimals = 0;
		attr[257].setObserver(attr[134]);
		attr[259].setExpr(
				new ExprMulDouble(
						new VariableAttr(attr[114])
						,Cache.c1.f58
				));
		attr[259].Decimals = 0;
		attr[259].setObserver(attr[134]);
		attr[261].setExpr(
				new ExprMulDouble(
						new VariableAttr(attr[121])
						,Cache.c1.f58
				));
		attr[261].Decimals = 0;
		attr[261].setObserver(attr[134]);
		// attr[263] is the highest index wired, matching lastAttrNo. The statements that close
		// buildRef give the FirstAttrNo and LastAttrNo children the expressions 32 and 263.
		attr[263].setExpr(
				new ExprMulDouble(
						new VariableAttr(attr[59])
						,Cache.c1.f58
				));
		attr[263].Decimals = 0;
		attr[263].setObserver(attr[134]);
		((Attr)subNode[0]).setExpr((int)32);
		((Attr)subNode[1]).setExpr((int)263);
	}
}
