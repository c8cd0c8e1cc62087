/*
 * Defines a form type whose constructors assemble a fixed tree of attributes and five page
 * sections, and whose buildRef then wires computed behaviour into that tree. The four-argument
 * constructor allocates the 385-entry node and attr tables, registers the form at its node number
 * and fills subNode; the parameterless and single-name constructors chain into it. buildRef runs
 * after construction: it lets the base and every sub-node build their references, then installs
 * the evConvert handler and sets default expressions, observers and a restriction on entries read
 * through formRoot.attr rather than this form's own table.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBKJ : Form {
// Form with formal constructors

   public Form__BBKJ() : this(null, null, (string[])null, 1) {}

// Creates the formal form 

   public Form__BBKJ(int dummy) {
	// Only prints a loading message; unlike the other constructors it does not chain to the
	// four-argument one, so this class leaves node, attr and subNode unassigned for such an
	// instance.
	Console.WriteLine("Loading Form__BBKJ");
   }

// Creates a concrete form 

   public Form__BBKJ(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo)    {
       // Runs after the chained constructor, so this one-element array replaces the three-element
       // name that constructor assigned; a name "X" ends up as {"X"}.
       string[] s = {name};
       this.name = s;
   }

// Creates a concrete form 

   public Form__BBKJ(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)    {
	// Both tables have 385 slots, enough for the highest index, 384, that buildRef touches; the
	// form itself takes slot nodeNo, which is 1 when built through the parameterless constructor.
	node = new Section[385];
	attr = new Attr[385];
	node[nodeNo] = this;
	initHeaderAttr();
       // The name is fixed here whatever names array was passed on to the base constructor.
       string[] t = {"BBKJ","",""};
       name = t;

       // The form allows zero or one instance, set as expressions on the inherited bound sections
       // rather than as plain integers.
       minInstances.setExpr(ValueInt.New(0));

       maxInstances.setExpr(ValueInt.New(1));
       // Slots 0 to 3 reuse inherited sections; from slot 4 on, each new Attr gets number slot +
       // 2, so subNode[10] is OriginalMajorVersion with number 12, the lAttr index buildRef later
       // uses for it.
       subNode = new Section[28];
       subNode[0] = requires;
       subNode[1] = excludes;
       subNode[2] = minInstances;
       subNode[3] = maxInstances;
       subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
       subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
       subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
       subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
       subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
       subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
       subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
       subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
       subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
       subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
       subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
       subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
       subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
       subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
       subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
       subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
       subNode[20] = new Attr(this, this, "PopupText", 22, Type.typeString);
       subNode[21] = new Attr(this, this, "ChildList", 23, Cache.c1.t38);
       subNode[22] = new Attr(this, this, "TabCaption", 24, Cache.c1.t38);
       // The pages get increasing start numbers 25, 120, 219, 337 and 363, all below the 385-entry
       // table size.
       subNode[23] = new Page__BBKJ__sid1(this, this, "sid1", 25);
       subNode[24] = new Page__BBKJ__sid2(this, this, "sid2", 120);
       subNode[25] = new Page__BBKJ__sid3(this, this, "sid3", 219);
       subNode[26] = new Page__BBKJ__sid4(this, this, "sid4", 337);
       subNode[27] = new Page__BBKJ__sid5(this, this, "sid5", 363);



   // These typed fields alias fixed subNode slots, so reordering the array above means updating
   // these indices too.
   __FormDep = (Attr)subNode[4];
   __FormDepNotUnusedConstants = (Attr)subNode[5];
   _Enclosure = (Attr)subNode[6];
   _MultNo = (Attr)subNode[7];
   _RootNo = (Attr)subNode[8];
   _ChildList = (Attr)subNode[21];
   }
   

   public override void buildRef() {
// The indexes below address formRoot's table, not necessarily this form's own attr array.
Attr[] lAttr = formRoot.attr;
Section[] lNode = formRoot.node;
	initSubNodeHash();
	// The base step runs only while buildRef_hasBeenCalled is false, whereas the sub-node hash and
	// every sub-node's buildRef run on each call.
	if(!buildRef_hasBeenCalled) {
	   base.buildRef();
	}
	initSharedExpr();
	int i;
	// Recurses into the inherited sections, the attributes and the five pages in array order,
	// before any handler or expression is set below.
	for(i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}

     // evConvert takes no parameters and runs its steps in order: it reassigns lAttr[33] from an
     // ExprForall over its own entries, with local 0 bound to each, testing that the year read
     // through AttrRefWithIndex(107, 55, 7, local 0) is at least Cache.c1.i397; it then stores the
     // length of that result in lAttr[57], which is why the filter step must come first; next it
     // binds a local to an ExprForall pairing an ExprEmpty match test against lAttr[33] with a
     // DeleteForm external call on local 1.
     EventHandler[] evTab = { 
	new EventHandler(
			"evConvert",
			(Type[])null,
			0,
			new Expr[] {
				new ActionAssign(
					(AttrRef)lAttr[33],
					new ExprForall(
						new ExprGeInt(
							new ExprYear(
								new VariableAttr(
									(AttrRef)new AttrRefWithIndex(
										107,
										55,
										7,
										new VariableLocal(0)
										)
									)
								),
							Cache.c1.i397
							),
						new VariableLocal(0),
						new VariableAttr(
							(AttrRef)lAttr[33]
							),
						false
						),
					false
					),
				new ActionAssign(
					(AttrRef)lAttr[57],
					new ExprLength(
						new VariableAttr(
							(AttrRef)lAttr[33]
							)
						),
					false
					),
				new ExprLocBind(
					new LocBind(
						0,
						new ExprForall(
							new ExprEmpty(
								new ExprForall(
									new ExprEqqInt(
										new VariableLocal(2),
										new VariableLocal(1)
										),
										new VariableLocal(2),
									new VariableAttr(
										(AttrRef)lAttr[33]
										),
									false
									)
								),
							new ExprExtFun(
								"DeleteForm",
								Type.typeInstanceNo,
								new Expr[] {
									Cache.c11.s5230,
									new VariableLocal(1)
									},
								Cache.c1.ta321
								),
							new VariableAttr(
								(AttrRef)new AttrRefWithIndex(
									107,
									55,
									1)),
							new VariableAttr(
								(AttrRef)new AttrRefWithIndex(
									107,
									9,
									1)),
							false
							)
						),
					new ActionList(
						new Expr[] {
							new ActionAssign(
								(AttrRef)lAttr[35],
								new ExprAddInt(
									new ExprFun(
										FunUserDef.MaxLista_302,
										new Expr[] {
											new ExprLocBind(
												new LocBind[] {
													new LocBind(
														0,
														new VariableAttr(
															(AttrRef)new AttrRefWithIndex(
																107,
																9,
																1))
														),
													new LocBind(
														0,
														new ExprLast(
															new VariableLocal(1)
															)
														)
													},
												new ExprForall(
													new ExprGeInt(
														new VariableLocal(
															3
															),
														new VariableLocal(
															2
															)
														),
													new VariableLocal(
														3),
													new VariableLocal(
														1),
													false
													)
												)
											}
										),
									ValueInt.valueInt1
									),
								false
								)
							}
						)
					)
				}
			)
		};

	// evConvert's final ActionList sets lAttr[35] to one more than FunUserDef.MaxLista_302 returns
	// for its locally bound argument, so a result of 4 stores 5.
	eventHandler = evTab;
     // lAttr[6] is the _FormDep attribute built at subNode[4]; it starts at 0 and lists observers
     // from lAttr[384] down to lAttr[7], highest index first.
     lAttr[6].setExpr(0);
     lAttr[6].setObserver(new AttrRef[] {
                                    lAttr[384],lAttr[382],lAttr[380],lAttr[378],lAttr[376],lAttr[375],lAttr[374],lAttr[373],lAttr[372],lAttr[371],
                                    lAttr[370],lAttr[369],lAttr[368],lAttr[367],lAttr[366],lAttr[365],lAttr[364],lAttr[362],lAttr[360],lAttr[358],
                                    lAttr[356],lAttr[354],lAttr[352],lAttr[350],lAttr[348],lAttr[346],lAttr[344],lAttr[343],lAttr[342],lAttr[341],
                                    lAttr[340],lAttr[339],lAttr[338],lAttr[336],lAttr[334],lAttr[332],lAttr[330],lAttr[328],lAttr[326],lAttr[324],
                                    lAttr[322],lAttr[320],lAttr[318],lAttr[316],lAttr[314],lAttr[312],lAttr[310],lAttr[308],lAttr[306],lAttr[304],
                                    lAttr[302],lAttr[300],lAttr[298],lAttr[296],lAttr[294],lAttr[292],lAttr[290],lAttr[288],lAttr[286],lAttr[284],
                                    lAttr[282],lAttr[280],lAttr[278],lAttr[276],lAttr[274],lAttr[272],lAttr[270],lAttr[268],lAttr[266],lAttr[264],
                                    lAttr[262],lAttr[260],lAttr[258],lAttr[256],lAttr[254],lAttr[252],lAttr[250],lAttr[248],lAttr[246],lAttr[244],
                                    lAttr[242],lAttr[240],lAttr[238],lAttr[236],lAttr[234],lAttr[232],lAttr[230],lAttr[228],lAttr[226],lAttr[225],
                                    lAttr[224],lAttr[223],lAttr[222],lAttr[221],lAttr[220],lAttr[218],lAttr[216],lAttr[214],lAttr[212],lAttr[210],
                                    lAttr[208],lAttr[206],lAttr[204],lAttr[202],lAttr[201],lAttr[199],lAttr[197],lAttr[195],lAttr[193],lAttr[192],
                                    lAttr[190],lAttr[188],lAttr[186],lAttr[184],lAttr[182],lAttr[180],lAttr[178],lAttr[176],lAttr[174],lAttr[172],
                                    lAttr[170],lAttr[168],lAttr[166],lAttr[164],lAttr[162],lAttr[160],lAttr[158],lAttr[156],lAttr[154],lAttr[152],
                                    lAttr[150],lAttr[148],lAttr[146],lAttr[144],lAttr[142],lAttr[139],lAttr[136],lAttr[133],lAttr[130],lAttr[127],
                                    lAttr[126],lAttr[125],lAttr[124],lAttr[123],lAttr[122],lAttr[121],lAttr[119],lAttr[117],lAttr[116],lAttr[115],
                                    lAttr[113],lAttr[112],lAttr[111],lAttr[109],lAttr[108],lAttr[107],lAttr[105],lAttr[103],lAttr[101],lAttr[100],
                                    lAttr[99],lAttr[97],lAttr[95],lAttr[93],lAttr[91],lAttr[89],lAttr[87],lAttr[86],lAttr[84],lAttr[82],
                                    lAttr[80],lAttr[78],lAttr[76],lAttr[74],lAttr[72],lAttr[70],lAttr[68],lAttr[66],lAttr[64],lAttr[62],
                                    lAttr[60],lAttr[59],lAttr[58],lAttr[57],lAttr[55],lAttr[54],lAttr[51],lAttr[50],lAttr[47],lAttr[45],
                                    lAttr[43],lAttr[42],lAttr[39],lAttr[38],lAttr[35],lAttr[34],lAttr[33],lAttr[32],lAttr[31],lAttr[30],
                                    lAttr[29],lAttr[28],lAttr[27],lAttr[26],lAttr[24],lAttr[23],lAttr[22],lAttr[21],lAttr[20],lAttr[19],
                                    lAttr[18],lAttr[17],lAttr[16],lAttr[15],lAttr[14],lAttr[13],lAttr[12],lAttr[11],lAttr[10],lAttr[9],
                                    lAttr[8],lAttr[7]});
     // lAttr[7], _FormDepNotUnusedConstants, also starts at 0; its observer list is a subset of
     // lAttr[6]'s that leaves out entries such as lAttr[35] and lAttr[57], the two that evConvert
     // assigns, as well as lAttr[8] to lAttr[10].
     lAttr[7].setExpr(0);
     lAttr[7].setObserver(new AttrRef[] {
                                    lAttr[384],lAttr[382],lAttr[380],lAttr[378],lAttr[376],lAttr[375],lAttr[374],lAttr[373],lAttr[372],lAttr[371],
                                    lAttr[370],lAttr[368],lAttr[367],lAttr[366],lAttr[362],lAttr[360],lAttr[358],lAttr[356],lAttr[354],lAttr[344],
                                    lAttr[342],lAttr[341],lAttr[340],lAttr[336],lAttr[334],lAttr[332],lAttr[330],lAttr[328],lAttr[326],lAttr[324],
                                    lAttr[322],lAttr[320],lAttr[318],lAttr[316],lAttr[314],lAttr[312],lAttr[310],lAttr[308],lAttr[306],lAttr[304],
                                    lAttr[302],lAttr[300],lAttr[298],lAttr[296],lAttr[294],lAttr[292],lAttr[290],lAttr[288],lAttr[286],lAttr[284],
                                    lAttr[282],lAttr[280],lAttr[278],lAttr[276],lAttr[274],lAttr[272],lAttr[270],lAttr[268],lAttr[266],lAttr[264],
                                    lAttr[262],lAttr[260],lAttr[258],lAttr[256],lAttr[254],lAttr[252],lAttr[250],lAttr[248],lAttr[246],lAttr[244],
                                    lAttr[242],lAttr[240],lAttr[238],lAttr[236],lAttr[234],lAttr[232],lAttr[230],lAttr[228],lAttr[226],lAttr[224],
                                    lAttr[223],lAttr[222],lAttr[218],lAttr[216],lAttr[214],lAttr[212],lAttr[210],lAttr[208],lAttr[206],lAttr[204],
                                    lAttr[201],lAttr[199],lAttr[197],lAttr[195],lAttr[192],lAttr[190],lAttr[188],lAttr[186],lAttr[184],lAttr[182],
                                    lAttr[180],lAttr[178],lAttr[176],lAttr[174],lAttr[172],lAttr[170],lAttr[168],lAttr[166],lAttr[164],lAttr[162],
                                    lAttr[160],lAttr[158],lAttr[156],lAttr[154],lAttr[152],lAttr[150],lAttr[148],lAttr[146],lAttr[144],lAttr[142],
                                    lAttr[139],lAttr[136],lAttr[133],lAttr[130],lAttr[127],lAttr[125],lAttr[124],lAttr[123],lAttr[119],lAttr[117],
                                    lAttr[116],lAttr[115],lAttr[113],lAttr[112],lAttr[111],lAttr[109],lAttr[108],lAttr[107],lAttr[105],lAttr[103],
                                    lAttr[101],lAttr[100],lAttr[99],lAttr[97],lAttr[95],lAttr[93],lAttr[91],lAttr[89],lAttr[87],lAttr[86],
                                    lAttr[84],lAttr[82],lAttr[80],lAttr[78],lAttr[76],lAttr[74],lAttr[72],lAttr[70],lAttr[68],lAttr[66],
                                    lAttr[64],lAttr[62],lAttr[60],lAttr[55],lAttr[54],lAttr[51],lAttr[50],lAttr[47],lAttr[45],lAttr[43],
                                    lAttr[42],lAttr[39],lAttr[38],lAttr[34],lAttr[33],lAttr[32],lAttr[30],lAttr[29],lAttr[28],lAttr[24],
                                    lAttr[23],lAttr[22],lAttr[21],lAttr[20],lAttr[19],lAttr[18],lAttr[17],lAttr[16],lAttr[15],lAttr[14],
                                    lAttr[12],lAttr[11]});
     // Enclosure, MultNo and RootNo start at 0; MultNo, lAttr[9], is the value the restriction on
     // lAttr[12] compares with zero.
     lAttr[8].setExpr(0);
     lAttr[9].setExpr(0);
     lAttr[10].setExpr(0);
   // TransferOnWarnings starts as an empty list.
   lAttr[11].setExpr(new ExprList(new Expr[] {})); 
   lAttr[12].setExpr(Cache.c1.s39); 
    // The restriction's condition is that lAttr[12] is not locked; its actions set lAttr[12] and
    // lAttr[13] to 1 and then branch on MultNo: above 0 it sends evCreateForm through lAttr[12],
    // otherwise it runs Cache.c1.ea33. A MultNo of 2 takes the evCreateForm branch, a MultNo of 0
    // the other.
    lAttr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)lAttr[12]))), new Expr[] {
                                    new ActionAssign((AttrRef)lAttr[12],ValueInt.New(1), true), 
                                    new ActionAssign((AttrRef)lAttr[13],ValueInt.New(1), true), 
                                    new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)lAttr[9]), ValueInt.valueInt0), 
									new ActionList(new Expr[] {new ActionSend((AttrRef)lAttr[12],"evCreateForm",new Expr[] {})})
									,new ActionList(Cache.c1.ea33))
									}));
   // OriginalMinorVersion defaults to 5, the same number given as the last constructor argument of
   // that Attr.
   lAttr[13].setExpr(5); 
   // FormNote through GfoSettings, lAttr[14] to lAttr[21], all start with no value.
   lAttr[14].setExpr(ValueNothing.valueNothing); 
   lAttr[15].setExpr(ValueNothing.valueNothing); 
   lAttr[16].setExpr(ValueNothing.valueNothing); 
   lAttr[17].setExpr(ValueNothing.valueNothing); 
   lAttr[18].setExpr(ValueNothing.valueNothing); 
   lAttr[19].setExpr(ValueNothing.valueNothing); 
   lAttr[20].setExpr(ValueNothing.valueNothing); 
   lAttr[21].setExpr(ValueNothing.valueNothing); 
   // PopupText is not a constant: it reads lAttr[103], so it follows that attribute's value.
   lAttr[22].setExpr(new VariableAttr((AttrRef)lAttr[103])); 
   lAttr[23].setExpr(ValueNothing.valueNothing); 
   // TabCaption gets a five-entry list whose last four entries are the same cached value.
   lAttr[24].setExpr(new ExprList(new Expr[] {Cache.c1.s360,  Cache.c1.s302,  Cache.c1.s302,  
			Cache.c1.s302,  Cache.c1.s302})); 
   }

   /// <summary>
   /// The body is empty, so the call in buildRef adds nothing for this form.
   /// </summary>
   private void initSharedExpr() {
   }
}
