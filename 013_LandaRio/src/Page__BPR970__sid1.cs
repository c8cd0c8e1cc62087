/*
 * Builds one page node of a form tree and wires its formulas into the form's shared attribute
 * table. The constructors fill subNode with 41 children: eight Attr entries, six groups and
 * standard fields, each given the attribute number where its block starts. buildRef must run after
 * construction: it rebuilds the child hash, lets the base class build once, recurses into every
 * child, and only then sets expressions, decimals and observers on formRoot.attr. In every
 * setObserver call here whose listed attributes get an expression in this method, those attributes
 * read the observed one, as b[113] lists b[158] and b[114].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BPR970__sid1 : Page {
  /// <summary>
  /// Only logs the load to the console and builds no child nodes here.
  /// </summary>
  public Page__BPR970__sid1 () {
  	Console.WriteLine("Loading Page__BPR970__sid1");
  }  


  /// <summary>
  /// Delegates to the array constructor with null names, so all children exist before the single
  /// name is wrapped into a one-element array. Only this constructor sets the page's attribute
  /// range of 40 through 172.
  /// </summary>
  public Page__BPR970__sid1 (Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[])null, nodeNo) {
    String [] @namearray = {name};
	this.name = @namearray;
	
    firstAttrNo               = 40;
    lastAttrNo                = 172;
  }
    
  /// <summary>
  /// Children are listed in ascending attribute number, and each child's number marks the first
  /// slot of its block, so Afstemningsgruppe starts at 48 and the next group at 65. The last child
  /// starts at 171, one below lastAttrNo.
  /// </summary>
  public Page__BPR970__sid1 (Form formRoot, Section parent, String[] names, int nodeNo)
  : base (formRoot, parent, names, nodeNo) { 
    // The length must equal the number of children assigned below, because buildRef casts every
    // entry and calls buildRef on it.
    subNode = new Section [41];
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr (formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr (formRoot, this, "KontoFields", 46, Cache.c1.t190);
    subNode[7] = new Attr (formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
    subNode[8] = new Group__BPR970__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
    subNode[9] = new Group__BPR970__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
    subNode[10] = new Group__BPR970__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
    subNode[11] = new Group__BPR970__sid1__Group2(formRoot, this, "Group2", 71);
    subNode[12] = new Group__BPR970__sid1__VelraRo(formRoot, this, "VelraRo", 98);
    subNode[13] = new Group__BPR970__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
    subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
    subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
    subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string [] {"F15", "Sum_DAA", ""}, 123);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string [] {"F16", "Sum_SAA", ""}, 125);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 135, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 142, 0);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 151);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f153, 153);
    subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155);
    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new string [] {"F469", "Person", ""}, 159);
    subNode[37] = new Field__StandardString(formRoot, this, new string [] {"F6", "NoteCaption", ""}, 161, 0);
    subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);
    subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0);
    subNode[40] = new Field__StandardBoolean(formRoot, this, new string [] {"F9", "EnableEdit", ""}, 171);
  }

  /// <summary>
  /// The child hash is rebuilt on every call, but the base build runs only while
  /// buildRef_hasBeenCalled is false.
  /// </summary>
  public override void buildRef () {
    var b = formRoot.attr;
    var c = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
        base.buildRef();

    // Every child builds its references before this page sets any expression on the shared table.
    for(int i = 0; i < subNode.Length; i++)
        ((Section)subNode[i]).buildRef();

    b[40].setExpr(1);
    b[41].setExpr(2);
    b[42].setExpr(ValueNothing.valueNothing);
    b[43].setExpr(ValueNothing.valueNothing);
    b[44].setExpr(ValueNothing.valueNothing);
    b[45].setExpr(1);
    b[46].setExpr(new ExprList (
					Cache.c5.i2148, 
					Cache.c5.i2453
					 ));
    // Gives a three-value list when the length of b[94] is greater than zero and an empty list
    // otherwise; b[160] lists b[94] as an observer.
    b[47].setExpr(new ExprIf (
					new ExprGtInt (
						new ExprLength (
							new VariableAttr (
								b[94]
							 )
						 ), 
						ValueInt.valueInt0
					 ), 
					new ExprList (
						ValueInt.valueInt8, 
						Cache.c1.i47, 
						Cache.c1.i132
					 ), 
					new ExprList ()
				 ));
    b[113].setExpr(ValueNothing.valueNothing);
    b[113].setObserver (b[158], b[(int)114]);
    // The value is the string length plus one, so an empty string gives 1 and "solmeren" gives 4.
    b[114].setExpr(new ExprAddInt (
					new ExprStringLength (
						new VariableAttr (
							b[113]
						 )
					 ), 
					ValueInt.valueInt1
				 ));
    // b[116] starts at 0 and gates b[152] and b[154], which take their indexed references when it
    // holds and fall back to nothing otherwise.
    b[116].setExpr(0);
    b[116].setObserver (b[ (int)154 ],
						b[ (int)152 ]
);
    b[118].setExpr(0);
    b[118].setObserver (b[ (int)122 ],
						b[ (int)120 ]
);
    // b[120] tests b[118] directly, while b[122] below requires it to equal exactly 1.
    b[120].setExpr(new ExprIf (
					new VariableAttr (
						b[118]
					 ), 
					new VariableAttr (
						new AttrRefWithIndex (
							0, 
							387, 
							7, 
							ValueInt.valueInt1
						 )
					 ), 
					ValueNothing.valueNothing
				 ));
    b[122].setExpr(new ExprIf (
					new ExprEqqInt (
						new VariableAttr (
							b[118]
						 ), 
						ValueInt.New (1)
					 ), 
					new VariableAttr (
						new AttrRefWithIndex (
							0, 
							390, 
							7, 
							ValueInt.valueInt1
						 )
					 ), 
					ValueNothing.valueNothing
				 ));
    // b[124] sums b[84] with no decimals; b[139] copies it and b[148] subtracts it from b[60], so
    // a b[60] of 500 and a sum of 320 give 180.
    b[124].setExpr(new ExprSum (
					new VariableAttr (
						b[84]
					 )
				 ));
    b[124].Decimals = 0;
    b[124].setObserver (b[ (int)156 ],
						b[ (int)139 ]
);
    // Mirrors the b[124] chain: b[87] is summed here, copied into b[141], then subtracted from
    // b[50] in b[150].
    b[126].setExpr(new ExprSum (
					new VariableAttr (
						b[87]
					 )
				 ));
    b[126].Decimals = 0;
    b[126].setObserver (b[ (int)156 ],
						b[ (int)141 ]
);
    b[128].setExpr(ValueString.valueString0);
    b[130].setExpr(new VariableAttr (
					new AttrRefWithIndex (
						445, 
						94, 
						7, 
						ValueInt.valueInt1
					 )
				 ));
    b[132].setExpr(new ExprNeqString (
					new VariableAttr (
						b[165]
					 ), 
					ValueString.valueString0
				 ));
    b[134].setExpr(new VariableAttr (
					new AttrRefWithIndex (
						445, 
						99, 
						7, 
						ValueInt.valueInt1
					 )
				 ));
    // b[34] picks between ValueString.valueString0 and a cached string; b[143] and b[162] repeat
    // this choice with other strings.
    b[136].setExpr(new ExprIf (
					new VariableAttr (
						b[34]
					 ), 
					ValueString.valueString0, 
					Cache.c5.s2290
				 ));
    b[136].setObserver (b[137]);
    // By De Morgan this is true when b[172] holds or b[136] is empty, so with b[172] false and
    // b[136] not empty it is false. b[144], b[163] and b[169] follow the same form.
    b[137].setExpr(new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (
								b[172]
							 )
						 ), 
						new ExprNotEmpty (
							new VariableAttr (
								b[136]
							 )
						 )
					 )
				 ));
    b[139].setExpr(new VariableAttr (
					b[124]
				 ));
    b[139].Decimals = 0;
    b[139].setObserver (b[ (int)148 ]);
    b[141].setExpr(new VariableAttr (
					b[126]
				 ));
    b[141].Decimals = 0;
    b[141].setObserver (b[ (int)150 ]);
    b[143].setExpr(new ExprIf (
					new VariableAttr (
						b[34]
					 ), 
					ValueString.valueString0, 
					Cache.c5.s2291
				 ));
    b[143].setObserver (b[144]);
    b[144].setExpr(new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (
								b[172]
							 )
						 ), 
						new ExprNotEmpty (
							new VariableAttr (
								b[143]
							 )
						 )
					 )
				 ));
    b[146].setExpr(new VariableAttr (
					b[21]
				 ));
    b[148].setExpr(new ExprSubDouble (
					new VariableAttr (
						b[60]
					 ), 
					new VariableAttr (
						b[139]
					 )
				 ));
    b[148].Decimals = 0;
    b[150].setExpr(new ExprSubDouble (
					new VariableAttr (
						b[50]
					 ), 
					new VariableAttr (
						b[141]
					 )
				 ));
    b[150].Decimals = 0;
    b[152].setExpr(new ExprIf (
					new VariableAttr (
						b[116]
					 ), 
					new VariableAttr (
						new AttrRefWithIndex (
							445, 
							94, 
							7, 
							ValueInt.valueInt1
						 )
					 ), 
					ValueNothing.valueNothing
				 ));
    b[154].setExpr(new ExprIf (
					new VariableAttr (
						b[116]
					 ), 
					new VariableAttr (
						new AttrRefWithIndex (
							445, 
							99, 
							7, 
							ValueInt.valueInt1
						 )
					 ), 
					ValueNothing.valueNothing
				 ));
    // True when ExprAnythingIn reports content in either sum; both sums list b[156] as an
    // observer.
    b[156].setExpr(new ExprOrBool (
					new ExprAnythingIn (
						new VariableAttr (
							b[124]
						 )
					 ), 
					new ExprAnythingIn (
						new VariableAttr (
							b[126]
						 )
					 )
				 ));
    // b[158] and b[132] compare their text attributes with ValueString.valueString0, and those
    // texts list them as observers.
    b[158].setExpr(new ExprNeqString (
					new VariableAttr (
						b[113]
					 ), 
					ValueString.valueString0
				 ));
    b[160].setExpr(new VariableAttr (
					new AttrRefWithIndex (
						445, 
						228, 
						7, 
						ValueInt.valueInt1
					 )
				 ));
    b[160].Decimals = 0;
    b[160].setObserver (b[55], b[94]);
    b[162].setExpr(new ExprIf (
					new VariableAttr (
						b[34]
					 ), 
					Cache.c11.s5029, 
					Cache.c11.s5030
				 ));
    b[162].setObserver (b[163], b[23]);
    b[163].setExpr(new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (
								b[172]
							 )
						 ), 
						new ExprNotEmpty (
							new VariableAttr (
								b[162]
							 )
						 )
					 )
				 ));
    b[165].setExpr(ValueNothing.valueNothing);
    b[165].setObserver (b[166], b[132]);
    // Same length-plus-one rule as b[114], applied to b[165]; b[170] applies it to b[168].
    b[166].setExpr(new ExprAddInt (
					new ExprStringLength (
						new VariableAttr (
							b[165]
						 )
					 ), 
					ValueInt.valueInt1
				 ));
    b[168].setExpr(ValueString.valueString0);
    b[168].setObserver (b[170], b[169]);
    b[169].setExpr(new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (
								b[172]
							 )
						 ), 
						new ExprNotEmpty (
							new VariableAttr (
								b[168]
							 )
						 )
					 )
				 ));
    b[170].setExpr(new ExprAddInt (
					new ExprStringLength (
						new VariableAttr (
							b[168]
						 )
					 ), 
					ValueInt.valueInt1
				 ));
    // b[172] starts as nothing and lists all four negated checks that read it, plus b[64].
    b[172].setExpr(ValueNothing.valueNothing);
    b[172].setObserver (b[169], b[163], b[144], b[137], b[64]);

    ((Attr)subNode [0]).setExpr(40);
    ((Attr)subNode [1]).setExpr(172);
  }
}
