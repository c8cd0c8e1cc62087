/// File Form__BPR436.cs.


using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Form node for "BPR436". Its constructors build the attribute and child list, and buildRef later
/// wires expressions, restrictions and observers into the root form's attribute table.
/// </summary>
public class Form__BPR436 : Form {

  /// <summary>
  /// Chains with a null root and parent, null names and node number 1, so the form is built as its
  /// own root at slot 1.
  /// </summary>
  public Form__BPR436() : this(null, null, (String[])null, 1) {
  }

  /// <summary>
  /// The dummy argument is ignored. This only prints a message and implicitly runs the base
  /// parameterless constructor, so node, attr and subNode are left unset by this class.
  /// </summary>
  public Form__BPR436(int dummy) {
    Console.WriteLine("Loading Form__BPR436");
  }

  /// <summary>
  /// The chained constructor sets name to the three-element array starting with "BPR436". The line
  /// below then replaces it with a single-element array holding the given name.
  /// </summary>
  public Form__BPR436(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {

    this.name = new String[]{name};
  }
  public Form__BPR436(Form formRoot, Section parent, String[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    // Both tables have 148 slots, indices 0 to 147. buildRef addresses attributes up to a[147]
    // through formRoot.attr, so a smaller size would fail there.
    node = new Section[148];
    attr = new Attr[148];
    // Registers this form at its own node number, so node[nodeNo] resolves back to the form.
    node[nodeNo] = this;
    initHeaderAttr();
    // Set after the base constructor runs and regardless of the names argument, so this
    // constructor always leaves the first name as "BPR436".
    name = new String[]{"BPR436", "", ""};
    // A minimum of 0 and a maximum of Int32.MaxValue leave the instance count effectively
    // unbounded.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

    // Positions 0 to 3 reuse the inherited requires, excludes and instance-count sections. From
    // position 4 on, each child's number is its position plus two (position 4 gets 6, position 37
    // gets 39), so inserting an entry shifts both sequences.
    subNode = new Section[] {
        /* 0*/ requires,
        /* 1*/ excludes,
        /* 2*/ minInstances,
        /* 3*/ maxInstances,
        /* 4*/                                                                  new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
        /* 5*/                                                  new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
        /* 6*/                                                               new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
        /* 7*/                                                                new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
        /* 8*/                                                                new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
        /* 9*/                                                            new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0),
        /*10*/                                                       new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0),
        /*11*/                                     new Attr(this, this, "ChildList", 13, Cache.c1.t110),
        /*12*/                                          new Attr(this, this, "GfoSettings", 14, Type.typeInt),
        /*13*/                                           new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1),
        /*14*/                                         new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1),
        /*15*/                             new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110),
        /*16*/                                  new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943),
        /*17*/                                   new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0),
        /*18*/                                new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0),
        /*19*/                                new Attr(this, this, "NoteNumber", 21, Type.typeAmount),
        /*20*/                               new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0),
        /*21*/                               new Attr(this, this, "NoteCaption", 23, Type.typeString),
        /*22*/                        new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0),
        /*23*/                         new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0),
        /*24*/                              new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0),
        /*25*/                           new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0),
        /*26*/                              new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt),
        /*27*/                            new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool),
        /*28*/                             new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1),
        /*29*/                               new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0),
        /*30*/                    new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0),
        /*31*/                              new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0),
        /*32*/                             new Attr(this, this, "EnglishLanguage", 34, Type.typeBool),
        /*33*/                                      new Attr(this, this, "NoteKind", 35, Type.typeInt, 0),
        /*34*/                             new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool),
        /*35*/                              new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0),
        /*36*/                                  new Attr(this, this, "TabCaption", 38, Cache.c1.t110),
        /*37*/                                             new Page__BPR436__sid1(this, this, "sid1", 39)};
    // These casts read fixed positions in subNode. Reordering the array above makes them pick the
    // wrong attribute or throw InvalidCastException.
    this.__FormDep = (Attr)subNode[4];
    this.__FormDepNotUnusedConstants = (Attr)subNode[5];
    this._Enclosure = (Attr)subNode[6];
    this._MultNo = (Attr)subNode[7];
    this._RootNo = (Attr)subNode[8];
    this._ChildList = (Attr)subNode[11];
  }
  /// <summary>
  /// Order matters: the sub-node hash is initialised first, the base wiring runs only while
  /// buildRef_hasBeenCalled is false, then each child builds its references before expressions are
  /// set on the shared table. For example, a[28] gets the integer negation of 1, that is -1.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();

    // Each child, including the page at position 37, resolves its own references here before this
    // form sets expressions that may point into them.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    /* 6*/ a[6].setExpr(0);
    // Registers a[6]'s observers, running down from a[147] to a[7], presumably so they re-evaluate
    // when a[6] changes.
    a[6].setObserver(new AttrRef[] {a[147], a[145], a[143], a[142], a[141], a[139], a[138], a[136], a[135], a[133], a[131], a[129], a[127], a[125], a[123], a[121], a[120], a[118], a[117], a[115], a[113], a[111], a[109], a[108], a[106], a[105], a[103], a[102], a[100], a[99], a[97], a[96], a[94], a[93], a[91], a[89], a[87], a[86], a[84], a[83], a[81], a[79], a[77], a[75], a[73], a[72], a[70], a[69], a[67], a[66], a[64], a[63], a[61], a[60], a[59], a[58], a[56], a[54], a[52], a[51], a[50], a[49], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]});
    /* 7*/ a[7].setExpr(0);
    // a[7] gets a shorter observer list than a[6]; for example a[60], a[59] and a[58] are left
    // out.
    a[7].setObserver(new AttrRef[] {a[147], a[145], a[143], a[142], a[141], a[139], a[138], a[136], a[135], a[133], a[131], a[129], a[127], a[125], a[123], a[121], a[120], a[118], a[117], a[115], a[113], a[111], a[109], a[108], a[106], a[105], a[103], a[102], a[100], a[99], a[97], a[96], a[94], a[93], a[91], a[89], a[87], a[86], a[84], a[83], a[81], a[79], a[77], a[75], a[73], a[72], a[70], a[69], a[67], a[66], a[64], a[63], a[61], a[56], a[54], a[52], a[46], a[44], a[43], a[42], a[38], a[36], a[34], a[31], a[29], a[28], a[23], a[21], a[18], a[17], a[14], a[13]});
    /* 8*/ a[8].setExpr(0);
    /* 9*/ a[9].setExpr(0);
    /*10*/ a[10].setExpr(0);
    /*11*/ a[11].setExpr(0);
    /*12*/ a[12].setExpr(0);
    /*13*/ a[13].setExpr(new ExprList(new Expr[]{}));
    /*14*/ a[14].setExpr(ValueNothing.valueNothing);
    /*15*/ a[15].setExpr(1);
    /*16*/ a[16].setExpr(1);
    /*17*/ a[17].setExpr(ValueNothing.valueNothing);
    // The condition calls IsEvalOn with argument 1. Its actions store the length of a[17] into
    // a[49] and fill column a[54] with captions derived from a[17].
    a[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14), new Expr[]{new ActionAssign(a[49],new ExprLength(new VariableAttr(a[17])), false), new ActionAssignColumn(a[54],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[]{new VariableAttr(a[17])},Cache.c3.ta1038), false)}));
    // a[29] is computed from a[17] through GetAccountRowManagerIsIncomeStatement, so it is
    // registered to follow a[17].
    a[17].setObserver(a[29]);
    /*18*/ a[18].setExpr(ValueNothing.valueNothing);
    /*19*/ a[19].setExpr(0);
    /*20*/ a[20].setExpr(0);
    /*21*/ a[21].setExpr(ValueNothing.valueNothing);
    // Links a[115] as the observer of a[21].
    a[21].setObserver(a[115]);
    /*22*/ a[22].setExpr(0);
    /*23*/ a[23].setExpr(new VariableAttr(a[135]));
    // a[23] takes its default from a[135]. When IsEvalOn(1) holds and a[23] is locked, its value
    // is copied back into a[135] and a[23] is then assigned 0. The copy must come first, or 0
    // would be written back instead.
    a[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[23]))), new Expr[]{new ActionAssign(a[135],new VariableAttr(a[23]), false), new ActionAssign(a[23],ValueInt.New(0), true)}));
    /*24*/ a[24].setExpr(0);
    /*25*/ a[25].setExpr(0);
    /*26*/ a[26].setExpr(0);
    /*27*/ a[27].setExpr(0);
    /*28*/ a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    /*29*/ a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{new VariableAttr(a[17])},Cache.c3.ta1038));
    /*30*/ a[30].setExpr(1);
    /*31*/ a[31].setExpr(0);
    // Links a[46] as the observer of a[31], whose default is 0.
    a[31].setObserver(a[46]);
    /*32*/ a[32].setExpr(0);
    /*33*/ a[33].setExpr(0);
    /*34*/ a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    // a[34] reads another section's attribute through an indexed reference, and a[86] and a[135]
    // are registered to follow it.
    a[34].setObserver(new AttrRef[] {a[86], a[135]});
    /*35*/ a[35].setExpr(0);
    /*36*/ a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    /*37*/ a[37].setExpr(0);
    /*38*/ a[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }

  /// <summary>
  /// Empty here, but buildRef calls it after the base wiring and before the children are built, so
  /// anything added here must not depend on child references.
  /// </summary>
  void initSharedExpr() {
  }

}
