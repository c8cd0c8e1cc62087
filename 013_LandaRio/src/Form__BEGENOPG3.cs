/*
 * Defines one form node and its attribute tables. The constructor builds the 549-slot node and
 * attribute tables, registers the header sections, 33 attributes and one page as sub-nodes, and
 * sets the instance bounds. buildRef must run afterwards: it lets every sub-node build its own
 * references, then sets starting expressions, restrictions and observer links by index in the root
 * form's shared attribute table. Every public constructor except the int one goes through the
 * names-array constructor.
 */
using LandaRio.Delf.Base;

public class Form__BEGENOPG3 : Form {
  /// <summary>
  /// Passes a null root and parent, null names and node number 1, so the instance is stored at
  /// node[1] of its own table.
  /// </summary>
  public Form__BEGENOPG3() : this( null, null, (string[])null, 1 ) { }
  /// <summary>
  /// Only logs a loading message; it does not build the node and attr tables, header attributes or
  /// subNode list that the other constructors set up.
  /// </summary>
  public Form__BEGENOPG3( int dummy ) { System.Console.WriteLine( "Loading " + "Form__BEGENOPG3" ); }
  /// <summary>
  /// The array constructor runs first, so the one-entry name array set here replaces the
  /// three-entry name that constructor assigns.
  /// </summary>
  public Form__BEGENOPG3( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) { this.name = new string[] { name }; }
  public Form__BEGENOPG3( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {

    // Size 549 makes indexes 0 to 548 valid, and 548 is the highest index that buildRef uses.
    node = new Section[549];
    attr = new Attr[549];
    // Stores this form under the caller's node number; with the parameterless constructor that is
    // slot 1.
    node[nodeNo] = this;
    initHeaderAttr();
   name = new string[3] { "BEGENOPG3", "", "" };
   // A minimum of 0 and a maximum of int.MaxValue let the form be absent or repeated with no
   // practical limit.
   minInstances.setExpr( ValueInt.New(0));
   maxInstances.setExpr( ValueInt.New(int.MaxValue));
   // Order matters: after the four header sections, the Attr at subNode position k carries number
   // k + 2, so position 4 is _FormDep with number 6 and position 11 is ChildList with number 13,
   // and the page closes the list as number 39. Where an Attr gets a trailing 0 or 1, buildRef
   // later sets the same constant as its expression, as with ConvertYear (15) and ShowNoteInDGD
   // (30), which both get 1.
   subNode = new Section[] {requires, excludes, minInstances, maxInstances, new Attr( this, this, "_FormDep", 6, Type.typeInt, 0 ), new Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0 ), new Attr( this, this, "Enclosure", 8, Type.typeEnclNo, 0 ), new Attr( this, this, "MultNo", 9, Type.typeInstanceNo, 0 ), new Attr( this, this, "RootNo", 10, Type.typeInstanceNo, 0 ), new Attr( this, this, "Bilageklarmarkering", 11, Type.typeBool, 0 ), new Attr( this, this, "ConnectionState", 12, Type.typeInt, 0 ), new Attr( this, this, "ChildList", 13, Cache.c1.t110 ), new Attr( this, this, "GfoSettings", 14, Type.typeInt ), new Attr( this, this, "ConvertYear", 15, Type.typeBool, 1 ), new Attr( this, this, "ConvertPeriod", 16, Type.typeBool, 1 ), new Attr( this, this, "AccountRowManagerRows", 17, Cache.c1.t110 ), new Attr( this, this, "DGDInstanceId", 18, Cache.c4.t1948 ), new Attr( this, this, "NoteUsed", 19, Type.typeBool, 0 ), new Attr( this, this, "NoteUsedSet", 20, Type.typeBool, 0 ), new Attr( this, this, "NoteNumber", 21, Type.typeAmount ), new Attr( this, this, "NoteFinished", 22, Type.typeBool, 0 ), new Attr( this, this, "NoteCaption", 23, Type.typeString ), new Attr( this, this, "NoteIsConsolidated", 24, Type.typeBool, 0 ), new Attr( this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0 ), new Attr( this, this, "NoteIsParent", 26, Type.typeBool, 0 ), new Attr( this, this, "NoteIsDuplicate", 27, Type.typeBool, 0 ), new Attr( this, this, "NoteOtherInstance", 28, Type.typeInt ), new Attr( this, this, "IsIncomeStatement", 29, Type.typeBool ), new Attr( this, this, "ShowNoteInDGD", 30, Type.typeBool, 1 ), new Attr( this, this, "NoteIsCreated", 31, Type.typeBool, 0 ), new Attr( this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0 ), new Attr( this, this, "PutNotConnectedLast", 33, Type.typeBool, 0 ), new Attr( this, this, "EnglishLanguage", 34, Type.typeBool ), new Attr( this, this, "NoteKind", 35, Type.typeInt, 0 ), new Attr( this, this, "IsFirstFinancialYear", 36, Type.typeBool ), new Attr( this, this, "NoteNumberLocked", 37, Type.typeBool, 0 ), new Attr( this, this, "TabCaption", 38, Cache.c1.t110 ), new Page__BEGENOPG3__sid1( this, this, "sid1", 39 )};
    // These casts depend on the positions above, and an entry inserted earlier in the list would
    // shift them onto a different section.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  /// <summary>
  /// Must run after construction, once every index used below is present in formRoot.attr,
  /// including indexes above 39 that this class does not create itself.
  /// </summary>
  public override void buildRef() {
    // These locals hide the fields, so every index below addresses the root form's shared tables
    // rather than this form's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a later call repeats the
    // wiring below without repeating the base step.
    if( !buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    initSharedExpr();
    // The header sections, the attributes and the page each build their own references before this
    // form sets expressions on attr[6] onward.
    for( int i=0; i<subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
    // _FormDep is the constant 0, and its observers are listed in descending order from attr[548]
    // down to attr[7], with gaps such as attr[544], attr[50] and attr[49].
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] { attr[548], attr[547], attr[546], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[528], attr[527], attr[526], attr[524], attr[523], attr[522], attr[521], attr[519], attr[517], attr[515], attr[514], attr[513], attr[512], attr[510], attr[509], attr[508], attr[507], attr[505], attr[503], attr[501], attr[500], attr[499], attr[498], attr[496], attr[495], attr[494], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[470], attr[469], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[455], attr[454], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[438], attr[437], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[423], attr[422], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[406], attr[405], attr[404], attr[402], attr[400], attr[398], attr[396], attr[395], attr[394], attr[393], attr[392], attr[390], attr[388], attr[386], attr[385], attr[384], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[346], attr[345], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[303], attr[302], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[282], attr[281], attr[280], attr[278], attr[277], attr[276], attr[275], attr[273], attr[271], attr[269], attr[268], attr[267], attr[266], attr[264], attr[263], attr[262], attr[261], attr[259], attr[257], attr[255], attr[254], attr[253], attr[252], attr[250], attr[249], attr[248], attr[247], attr[245], attr[244], attr[243], attr[242], attr[241], attr[240], attr[238], attr[236], attr[235], attr[233], attr[232], attr[230], attr[229], attr[228], attr[227], attr[225], attr[224], attr[223], attr[222], attr[220], attr[218], attr[217], attr[216], attr[215], attr[214], attr[213], attr[211], attr[209], attr[208], attr[206], attr[205], attr[203], attr[202], attr[201], attr[200], attr[198], attr[197], attr[196], attr[195], attr[193], attr[191], attr[190], attr[189], attr[188], attr[187], attr[186], attr[184], attr[182], attr[181], attr[179], attr[178], attr[176], attr[175], attr[174], attr[173], attr[171], attr[170], attr[169], attr[168], attr[166], attr[164], attr[163], attr[162], attr[161], attr[160], attr[159], attr[157], attr[155], attr[154], attr[152], attr[151], attr[149], attr[148], attr[147], attr[146], attr[144], attr[143], attr[142], attr[141], attr[139], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[130], attr[128], attr[127], attr[125], attr[124], attr[122], attr[121], attr[120], attr[119], attr[117], attr[116], attr[115], attr[114], attr[112], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[103], attr[101], attr[100], attr[98], attr[97], attr[95], attr[94], attr[93], attr[92], attr[90], attr[89], attr[88], attr[87], attr[85], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[76], attr[74], attr[73], attr[71], attr[70], attr[68], attr[67], attr[66], attr[65], attr[63], attr[62], attr[61], attr[60], attr[58], attr[56], attr[54], attr[53], attr[52], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
    // Also starts at 0, but its observer list is shorter and ends at attr[13]; it leaves out
    // entries that attr[6] includes, such as attr[287] and attr[236].
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] { attr[548], attr[547], attr[546], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[528], attr[527], attr[526], attr[524], attr[523], attr[522], attr[521], attr[519], attr[517], attr[515], attr[514], attr[513], attr[512], attr[510], attr[509], attr[508], attr[507], attr[505], attr[503], attr[501], attr[500], attr[499], attr[498], attr[496], attr[495], attr[494], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[470], attr[469], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[455], attr[454], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[438], attr[437], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[423], attr[422], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[406], attr[405], attr[404], attr[402], attr[400], attr[398], attr[396], attr[395], attr[394], attr[393], attr[392], attr[390], attr[388], attr[386], attr[385], attr[384], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[346], attr[345], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[303], attr[302], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[285], attr[283], attr[282], attr[281], attr[280], attr[278], attr[277], attr[276], attr[275], attr[273], attr[271], attr[269], attr[268], attr[267], attr[266], attr[264], attr[263], attr[262], attr[261], attr[259], attr[257], attr[255], attr[254], attr[253], attr[252], attr[250], attr[249], attr[248], attr[247], attr[245], attr[244], attr[243], attr[242], attr[241], attr[240], attr[238], attr[235], attr[232], attr[230], attr[229], attr[227], attr[225], attr[220], attr[218], attr[217], attr[216], attr[215], attr[214], attr[213], attr[211], attr[208], attr[205], attr[203], attr[202], attr[200], attr[198], attr[193], attr[191], attr[190], attr[189], attr[188], attr[187], attr[186], attr[184], attr[181], attr[178], attr[176], attr[175], attr[173], attr[171], attr[166], attr[164], attr[163], attr[162], attr[161], attr[160], attr[159], attr[157], attr[154], attr[151], attr[149], attr[148], attr[146], attr[144], attr[139], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[130], attr[127], attr[124], attr[122], attr[121], attr[119], attr[117], attr[112], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[103], attr[100], attr[97], attr[95], attr[94], attr[92], attr[90], attr[85], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[76], attr[73], attr[70], attr[68], attr[67], attr[65], attr[63], attr[58], attr[56], attr[54], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
    // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState (attr[8] to attr[12]) all
    // start at 0.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty list.
    attr[13].setExpr( new ExprList());
    // GfoSettings starts with no value (ValueNothing), and attr[17], attr[18] and attr[21] below
    // do the same.
    attr[14].setExpr( ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr( ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, the row list drives two other attributes: attr[51] gets its length,
    // and column attr[56] gets the captions that GetAccountRowManagerRowCaptions returns for it.
    // With three rows, for example, attr[51] becomes 3.
    attr[17].setRestriction( new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new Expr[] { new ActionAssign( attr[51], new ExprLength( new VariableAttr( attr[17])), false ), new ActionAssignColumn( attr[56], new ExprExtFun( "GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr( attr[17])}, Cache.c3.ta1038), false ) } ));
    // attr[29] is computed from attr[17], so it is registered as attr[17]'s observer.
    attr[17].setObserver( attr[29]);
    attr[18].setExpr( ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr( ValueNothing.valueNothing);
    attr[22].setExpr(0);
    // NoteCaption takes its default from the value of attr[344].
    attr[23].setExpr( new VariableAttr( attr[344]));
    // Under IsEvalOn(1) with NoteCaption locked, the caption is first copied into attr[344] and
    // only then is attr[23] assigned 0. In the reverse order, 0 would be copied instead of the
    // caption.
    attr[23].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attr[23]))), new Expr[] { new ActionAssign( attr[344], new VariableAttr( attr[23]), false ), new ActionAssign( attr[23], ValueInt.New(0), true )}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance defaults to -1, built as the unary minus of the constant 1.
    attr[28].setExpr( new ExprUminusInt( ValueInt.valueInt1));
    // IsIncomeStatement comes from the account rows through an external function, which is why
    // attr[17] has it as its observer.
    attr[29].setExpr( new ExprExtFun( "GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr( attr[17])}, Cache.c3.ta1038));
    // ShowNoteInDGD defaults to 1, while the note flags around it default to 0.
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage has no local value and reads the attribute addressed by AttrRefWithIndex
    // with the arguments shown; IsFirstFinancialYear below does the same with other arguments.
    attr[34].setExpr( new VariableAttr( new AttrRefWithIndex( 0, 55, 7, ValueInt.valueInt1 )));
    attr[35].setExpr(0);
    attr[36].setExpr( new VariableAttr( new AttrRefWithIndex( 2, 350, 7, ValueInt.valueInt1 )));
    attr[37].setExpr(0);
    // TabCaption starts as a list built from the cached Cache.c4.s1949 value.
    attr[38].setExpr( new ExprList( Cache.c4.s1949));
  }
  /// <summary>
  /// buildRef calls this after the base step and before the sub-nodes build; this form defines no
  /// shared expressions, so the body is empty.
  /// </summary>
  private void initSharedExpr() {
  }
}
