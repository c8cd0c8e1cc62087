using LandaRio.Delf.Base;

public class Form__BDEBIT: Form {

  public Form__BDEBIT() : this(null, null, (string[]) null, 1) {
  }
  public Form__BDEBIT(int dummy) {
    System.Console.WriteLine("Loading Form__BDEBIT");
  }
  /// <summary>
  /// Overwrites the name array set by the delegated constructor with a single entry, but the main
  /// constructor later replaces name with the three-part form name anyway.
  /// </summary>
  public Form__BDEBIT(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  /// <summary>
  /// Main constructor: allocates the tables, then fills subNode in a fixed order; the slot
  /// positions are relied on below when the typed fields are taken from subNode.
  /// </summary>
  public Form__BDEBIT(Form formRoot, Section parent, string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The form owns the shared node and attr tables; 160 slots fit the highest index referenced,
    // attr[159], and child sections write into these same arrays through formRoot.
    node = new Section[160];
    attr = new Attr[160];
    // The form registers itself at its own node number so references by index resolve to this
    // instance.
    node[nodeNo] = this;
    initHeaderAttr();

    // Fill the form-specific part of the table

    // section
    name = new string[] { "BDEBIT", "", "" };
    // The form is only valid together with the one section listed here.
    requires.setExpr( ValueList.New(new Value[][] {
      new Value[] { Cache.c3.s1434 }
    }));
    // Six sections that must not coexist with this form, as named in the comment on subNode[1].
    excludes.setExpr( ValueList.New(new Value[][] {
      new Value[] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153, Cache.c1.s157, Cache.c12.s5630 }
    }));
    // Instances range from 0 to 1: the form is optional and appears at most once.
    minInstances.setExpr( ValueInt.New(0) );
    maxInstances.setExpr( ValueInt.New(1) );


    // 28 slots: four constraint nodes, 23 attributes and one page; growing the list requires
    // growing this array.
    subNode = new Section[28];

    // The constraint nodes come first so they take slots 0 to 3.
    subNode[0] = requires;
    // excludes (section: FMottagare, PF9, F1483, F1860, FSR42_F, FSR42_J )
    subNode[1] = excludes;
    // minInstances (expression: 0 )
    subNode[2] = minInstances;
    // maxInstances (expression: 1 )
    subNode[3] = maxInstances;

    // local variable: _FormDep ( access: private, state: normal, inspect: read-write, show: in-browser, defval: #<NULL>, restriction /set:none, local var )
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    // local variable: _FormDepNotUnusedConstants ( access: private, state: normal, inspect: read-write, show: in-browser, defval: #<NULL>, restriction /set:none, local var )
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    // field Enclosure ( #static, access: private, state: normal, inspect: read-write, show: in-browser, inspectPred: ! #static, showPred: ! #static, restriction: true, defval: 0, label: Inkapslingsnr, insertAfter: #static, insertMode: group, insertNo: 1, xml: Enclosure )
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    // local variable: MultNo ( access: private, state: normal, inspect: read-write, show: in-browser, defval: #<NULL>, restriction /set:none, local variable: MultNo, local var )
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    // local variable: RootNo ( access: private, state: normal, inspect: read-write, show: in-browser, defval: #<NULL>, restriction /set:none, local variable: RootNo, local var )
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    // local variable: SelectionList_sid1_F17 ( access: private, state: normal, inspect: read-write, show: in-browser, defval: SelectionList_sid1_F17, local var )
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F17", 11, Cache.c1.t38);
    // local variable: TransferOnWarnings ( access: private, state: normal, inspect: read-write, show: in-browser, defval: #<NULL>, restriction /set:none, local variable: TransferOnWarnings, local var )
    subNode[10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
    // local variable: OriginalMajorVersion ( access: private, state: normal, inspect: read-write, show: in-browser, defval: #<NULL>, restriction /set:none, local var )
    subNode[11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString);
    // local variable: OriginalMinorVersion ( access: private, state: normal, inspect: read-write, show: in-browser, defval: 5, restriction /set:none, local var )
    subNode[12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5);
    // local variable: FormNote ( access: private, state: normal, inspect: read-write, show: in-browser, defval: FormNote, local var )
    subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString);
    // local variable: FormNoteLastYear ( access: private, state: normal, inspect: read-write, show: in-browser, defval: FormNoteLastYear, local var )
    subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
    // local variable: FormNoteHistory ( access: private, state: normal, inspect: read-write, show: in-browser, defval: FormNoteHistory, local var )
    subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
    // local variable: QADateTime ( access: private, state: normal, inspect: read-write, show: in-browser, defval: QADateTime, local variable: QADateTime, local var )
    subNode[16] = new Attr(this, this, "QADateTime", 18, Type.typeString);
    // local variable: QASignature ( access: private, state: normal, inspect: read-write, show: in-browser, defval: QASignature, local variable: QASignature, local var )
    subNode[17] = new Attr(this, this, "QASignature", 19, Type.typeString);
    // local variable: FinishedDateTime ( access: private, state: normal, inspect: read-write, show: in-browser, defval: FinishedDateTime, local variable: FinishedDateTime, local var )
    subNode[18] = new Attr(this, this, "FinishedDateTime", 20, Type.typeString);
    // local variable: FinishedSignature ( access: private, state: normal, inspect: read-write, show: in-browser, defval: FinishedSignature, local variable: FinishedSignature, local var )
    subNode[19] = new Attr(this, this, "FinishedSignature", 21, Type.typeString);
    // local variable: GfoSettings ( access: private, state: normal, inspect: read-write, show: in-browser, defval: #<NULL>, restriction /set:none, local variable: GfoSettings, local var )
    subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
    // local variable: Fysiker ( access: private, state: normal, inspect: read-write, show: in-browser, defval: #<NULL>, restriction /set:none, local variable: Fysiker, local var )
    subNode[21] = new Attr(this, this, "Fysiker", 23, Type.typeBool);
    // local variable: JuridiskPerson ( access: private, state: normal, inspect: read-write, show: in-browser, defval: #<NULL>, restriction /set:none, local variable: JuridiskPerson, local var )
    subNode[22] = new Attr(this, this, "JuridiskPerson", 24, Type.typeBool);
    // local variable: RÅ_Start ( access: private, state: normal, inspect: read-write, show: in-browser, defval: #<NULL>, restriction /set:none, local variable: RÅ_Start, local var )
    subNode[23] = new Attr(this, this, "RÅ_Start", 25, Type.typeDate);
    // local variable: RÅ_Slut ( access: private, state: normal, inspect: read-write, show: in-browser, defval: #<NULL>, restriction /set:none, local variable: RÅ_Slut, local var )
    subNode[24] = new Attr(this, this, "RÅ_Slut", 26, Type.typeDate);
    // local variable: ChildList ( access: private, state: normal, inspect: read-write, show: in-browser, defval: ChildList, local variable: ChildList, local var )
    subNode[25] = new Attr(this, this, "ChildList", 27, Cache.c1.t38);
    // local variable: TabCaption ( access: private, state: normal, inspect: read-write, show: in-browser, defval: TabCaption, local variable: TabCaption, local var )
    subNode[26] = new Attr(this, this, "TabCaption", 28, Cache.c1.t38);


    // The page takes node number 29, the first index after the form's own attributes; its own
    // fields presumably continue from there up to 159.
    subNode[27] = new Page__BDEBIT__sid1(this, this, "sid1", 29);

    // Casts depend on the slot positions above; reordering subNode without updating these indices
    // breaks them.
    this.__FormDep = (Attr) subNode[4];
    this.__FormDepNotUnusedConstants = (Attr) subNode[5];
    this._Enclosure = (Attr) subNode[6];
    this._MultNo = (Attr) subNode[7];
    this._RootNo = (Attr) subNode[8];
    this._ChildList = (Attr) subNode[25];
  }
  /// <summary>
  /// Resolves references after every constructor has filled the shared tables, so indices into attr
  /// are valid here but not earlier.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Guard keeps the base resolution from running twice if buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();

    // Children resolve after the form's own hash and base references are in place.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();


    // Fill the form-specific part of the table

    EventHandler[] eh;
    // Single key handler for PF4.
    eh = new EventHandler[1];
    eh[0]	= new EventHandler(
			"PF4",
			null
			,0,

      new Expr[] { new ExprIf(new ExprAnythingIn(
                                     new VariableAttr(new AttrRefWithIndex(46,8,7,ValueInt.valueInt1
                                     // local variable: _Enclosure
                                     )
                                 ))
                             ,
                             new ActionList( new Expr[] {
                             new ActionAssign(
                               attr[65],
                               ValueInt.New(0),true)
                            , // end of action
                             }), // end of action list

                             new ActionList(Cache.c1.ea33)

                         )

                                                 }
                                     
    ); // end PF4
    // Replaces any handlers set earlier rather than adding to them.
    eventHandler = eh;
  // end of event handler(s)

    attr[6].setExpr(0);
    // Every attribute in this list is re-evaluated when the enclosure number changes; it covers
    // nearly all fields from 7 to 159.
    attr[6].setObserver( new AttrRef[] {
                                        attr[159],
                                        attr[157],
                                        attr[155],
                                        attr[153],
                                        attr[151],
                                        attr[149],
                                        attr[147],
                                        attr[145],
                                        attr[143],
                                        attr[141],
                                        attr[139],
                                        attr[137],
                                        attr[135],
                                        attr[133],
                                        attr[131],
                                        attr[129],
                                        attr[127],
                                        attr[125],
                                        attr[123],
                                        attr[121],
                                        attr[119],
                                        attr[117],
                                        attr[115],
                                        attr[113],
                                        attr[111],
                                        attr[109],
                                        attr[107],
                                        attr[105],
                                        attr[103],
                                        attr[101],
                                        attr[99],
                                        attr[97],
                                        attr[95],
                                        attr[93],
                                        attr[91],
                                        attr[89],
                                        attr[87],
                                        attr[85],
                                        attr[83],
                                        attr[81],
                                        attr[79],
                                        attr[77],
                                        attr[75],
                                        attr[73],
                                        attr[71],
                                        attr[69],
                                        attr[67],
                                        attr[65],
                                        attr[63],
                                        attr[61],
                                        attr[59],
                                        attr[57],
                                        attr[56],
                                        attr[54],
                                        attr[52],
                                        attr[50],
                                        attr[48],
                                        attr[46],
                                        attr[44],
                                        attr[42],
                                        attr[39],
                                        attr[38],
                                        attr[37],
                                        attr[36],
                                        attr[35],
                                        attr[34],
                                        attr[33],
                                        attr[32],
                                        attr[31],
                                        attr[30],
                                        attr[28],
                                        attr[27],
                                        attr[26],
                                        attr[25],
                                        attr[24],
                                        attr[23],
                                        attr[22],
                                        attr[21],
                                        attr[20],
                                        attr[19],
                                        attr[18],
                                        attr[17],
                                        attr[16],
                                        attr[15],
                                        attr[14],
                                        attr[13],
                                        attr[12],
                                        attr[11],
                                        attr[10],
                                        attr[9],
                                        attr[8],
                                        attr[7]});

    // attr[7] is MultNo, default 0; its observers are a subset of those on Enclosure.
    attr[7].setExpr(0);
    attr[7].setObserver( new AttrRef[] {
                                        attr[159],
                                        attr[157],
                                        attr[155],
                                        attr[153],
                                        attr[151],
                                        attr[149],
                                        attr[147],
                                        attr[145],
                                        attr[143],
                                        attr[141],
                                        attr[139],
                                        attr[135],
                                        attr[129],
                                        attr[109],
                                        attr[93],
                                        attr[91],
                                        attr[89],
                                        attr[87],
                                        attr[85],
                                        attr[83],
                                        attr[81],
                                        attr[79],
                                        attr[77],
                                        attr[75],
                                        attr[73],
                                        attr[71],
                                        attr[69],
                                        attr[67],
                                        attr[65],
                                        attr[63],
                                        attr[61],
                                        attr[59],
                                        attr[57],
                                        attr[56],
                                        attr[52],
                                        attr[50],
                                        attr[48],
                                        attr[46],
                                        attr[44],
                                        attr[42],
                                        attr[39],
                                        attr[38],
                                        attr[37],
                                        attr[36],
                                        attr[34],
                                        attr[33],
                                        attr[32],
                                        attr[28],
                                        attr[27],
                                        attr[26],
                                        attr[25],
                                        attr[24],
                                        attr[23],
                                        attr[22],
                                        attr[21],
                                        attr[20],
                                        attr[19],
                                        attr[18],
                                        attr[17],
                                        attr[16],
                                        attr[15],
                                        attr[13],
                                        attr[12],
                                        attr[11]});

    // attr[8] and attr[9] (RootNo and SelectionList_sid1_F17 slots as numbered in the constructor)
    // default to 0.
    attr[8].setExpr(0);

    attr[9].setExpr(0);

    attr[10].setExpr(0);

    // attr[11] is TransferOnWarnings; its default is a fixed list of twelve cached values.
    attr[11].setExpr(
         new ExprList(new Expr[] {
         Cache.c5.s2000,
         Cache.c5.s2001,
         Cache.c5.s2002,
         Cache.c5.s2003,
         Cache.c5.s2004,
         Cache.c5.s2005,
         Cache.c5.s2006,
         Cache.c5.s2007,
         Cache.c5.s2008,
         Cache.c5.s2009,
         Cache.c5.s2011,
         Cache.c4.s1999}));

    // attr[12], OriginalMajorVersion, defaults to an empty list.
    attr[12].setExpr(
         new ExprList(new Expr[] {
         }));

    // attr[13] is OriginalMinorVersion with a cached default.
    attr[13].setExpr(
         Cache.c1.s39
    );
    // While attr[13] is not locked, setting it forces attr[13] and attr[14] to 1, and when attr[9]
    // is greater than 0 it also sends evCreateForm; at 0 or below the empty action list runs
    // instead.
    attr[13].setRestriction(
 new Restriction(      new ExprNot(            new ExprIsLocked(               new VariableAttr(                  attr[13]))),              
            new Expr[] {        
 new ActionAssign(
     attr[13],
      ValueInt.New(1),true)
,
 new ActionAssign(
     attr[14],
      ValueInt.New(1),true)
,
 new ExprIf(new ExprGtInt(
     new VariableAttr(attr[9])
  , ValueInt.valueInt0)
    ,
       new ActionList( new Expr[] {
                       new ActionSend(attr[13],
                        "evCreateForm",
                        new Expr[] {
                        }) // end of parameters
                        }), // end of action list

     new ActionList(Cache.c1.ea33))
}));

    // attr[14], FormNote, defaults to 5, matching the constructor's default for the amount field.
    attr[14].setExpr(5);

    // Attributes 15 to 22 start with no value.
    attr[15].setExpr(ValueNothing.valueNothing);

    attr[16].setExpr(ValueNothing.valueNothing);

    attr[17].setExpr(ValueNothing.valueNothing);

    attr[18].setExpr(ValueNothing.valueNothing);

    attr[19].setExpr(ValueNothing.valueNothing);

    attr[20].setExpr(ValueNothing.valueNothing);

    attr[21].setExpr(ValueNothing.valueNothing);

    attr[22].setExpr(ValueNothing.valueNothing);

    // attr[23] to attr[26] mirror element 1 of attributes in node 1 (indices 32, 33, 66, 67), so
    // they track that node's values.
    attr[23].setExpr(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)
                                    ));

    attr[24].setExpr(new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)
                                    ));

    // Fields that depend on attr[24] are recomputed when the mirrored value changes.
    attr[24].setObserver( new AttrRef[] {
                                        attr[159],
                                        attr[157],
                                        attr[155],
                                        attr[149],
                                        attr[135],
                                        attr[129],
                                        attr[87],
                                        attr[85],
                                        attr[83],
                                        attr[81],
                                        attr[79],
                                        attr[77],
                                        attr[75],
                                        attr[73],
                                        attr[71],
                                        attr[69],
                                        attr[67],
                                        attr[63],
                                        attr[61],
                                        attr[46],
                                        attr[38]});

    attr[25].setExpr(new VariableAttr(new AttrRefWithIndex(1,66,7,ValueInt.valueInt1)
                                    ));

    // Only two fields depend on attr[25].
    attr[25].setObserver( new AttrRef[] {
                                        attr[151],
                                        attr[59]});

    attr[26].setExpr(new VariableAttr(new AttrRefWithIndex(1,67,7,ValueInt.valueInt1)
                                    ));

    attr[26].setObserver( new AttrRef[] {
                                        attr[159],
                                        attr[157],
                                        attr[155],
                                        attr[153],
                                        attr[149],
                                        attr[135],
                                        attr[129],
                                        attr[87],
                                        attr[85],
                                        attr[83],
                                        attr[81],
                                        attr[79],
                                        attr[77],
                                        attr[75],
                                        attr[73],
                                        attr[71],
                                        attr[69],
                                        attr[67],
                                        attr[63],
                                        attr[61],
                                        attr[46],
                                        attr[59],
                                        attr[38]});

    // attr[27] starts empty; attr[28] defaults to a one-element list.
    attr[27].setExpr(ValueNothing.valueNothing);

    attr[28].setExpr(
         new ExprList(new Expr[] {
         Cache.c1.s302}));

  } // end Form__BDEBIT.buildRef()

  /// <summary>
  /// Nothing is shared for this form, but buildRef still calls it before the handlers are built.
  /// </summary>
  private void initSharedExpr() {
  }

} // end class Form__BDEBIT
