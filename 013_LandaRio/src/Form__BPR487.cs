/*
 * Defines the attribute and section tree of the BPR487 note form and wires its dependencies. The
 * main constructor allocates 192-slot node and attribute tables, puts the form at its own node
 * number, and fills subNode with four header sections, attributes numbered 6 to 38 and a page
 * numbered 39. A later buildRef call resolves references and then gives the attributes 6 to 38
 * their expressions, restrictions and observer lists, indexing formRoot's tables by those same
 * numbers. Construction must come first, because buildRef walks subNode and reads the typed fields
 * it caches. The #define makes DEBUG defined for this file only, so Conditional("DEBUG") calls
 * made from it are compiled in.
 */
#define DEBUG
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/** Attributes and methods for: Financial year/ Note/ BPR487 form
 * @see Page__BPR487__sid1
 */
public class Form__BPR487:Form {

  /// <summary>
  /// Chains with no root, parent or names and node number 1, so the form sits at node[1] and takes
  /// the name {"BPR487", "", ""} from the main constructor.
  /// </summary>
  public Form__BPR487():this( (Form) null, (Section) null, (string[]) null, 1) {}
  /// <summary>
  /// Only prints a message; it allocates no tables and builds no subNode entries, and the argument
  /// is never read.
  /// </summary>
  public Form__BPR487(int dummy) {
System.Console.WriteLine("Loading Form__BPR487");
 }

  /// <summary>
  /// The chained constructor first sets name to {"BPR487", "", ""}; the body then replaces it, so
  /// passing "X" leaves name as {"X"}.
  /// </summary>
  public Form__BPR487( Form formRoot, Section parent, string name, int nodeNo):this( formRoot, parent, (string[]) null, nodeNo) {this.name = new string[] {name};}

  public Form__BPR487( Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Sized 192 because buildRef addresses attributes up to index 191; nodeNo must stay below 192
    // or the store below throws.
    node = new Section[192];
    attr = new Attr[192];
    node[nodeNo] = this;
    initHeaderAttr();
    // Overwrites whatever names were given to the base constructor.
    name = new string[] {"BPR487", "", ""};
    // Allows zero up to Int32.MaxValue instances.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(2147483647));


    // Slots 0 to 3 hold the header sections, slots 4 to 36 hold attributes numbered 6 to 38
    // (number = slot + 2), and slot 37 holds the page numbered 39.
    subNode = new Section[38];
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    // Where an Attr gets a final numeric argument, it equals the constant buildRef later sets for
    // the same number, for example 1 for numbers 15, 16 and 30 and 0 for number 6.
    subNode[ 4] = new Attr( this, this, "_FormDep",                            6, Type.typeInt,                0);
    subNode[ 5] = new Attr( this, this, "_FormDepNotUnusedConstants",          7, Type.typeInt,                0);
    subNode[ 6] = new Attr( this, this, "Enclosure",                           8, Type.typeEnclNo,             0);
    subNode[ 7] = new Attr( this, this, "MultNo",                              9, Type.typeInstanceNo,         0);
    subNode[ 8] = new Attr( this, this, "RootNo",                             10, Type.typeInstanceNo,         0);
    subNode[ 9] = new Attr( this, this, "Bilageklarmarkering",                11, Type.typeBool,               0);
    subNode[10] = new Attr( this, this, "ConnectionState",                    12, Type.typeInt,                0);
    subNode[11] = new Attr( this, this, "ChildList",                          13, Cache.c1.t110);
    subNode[12] = new Attr( this, this, "GfoSettings",                        14, Type.typeInt);
    subNode[13] = new Attr( this, this, "ConvertYear",                        15, Type.typeBool,               1);
    subNode[14] = new Attr( this, this, "ConvertPeriod",                      16, Type.typeBool,               1);
    subNode[15] = new Attr( this, this, "AccountRowManagerRows",              17, Cache.c1.t110);
    subNode[16] = new Attr( this, this, "DGDInstanceId",                      18, Cache.c4.t1943);
    subNode[17] = new Attr( this, this, "NoteUsed",                           19, Type.typeBool,               0);
    subNode[18] = new Attr( this, this, "NoteUsedSet",                        20, Type.typeBool,               0);
    subNode[19] = new Attr( this, this, "NoteNumber",                         21, Type.typeAmount);
    subNode[20] = new Attr( this, this, "NoteFinished",                       22, Type.typeBool,               0);
    subNode[21] = new Attr( this, this, "NoteCaption",                        23, Type.typeString);
    subNode[22] = new Attr( this, this, "NoteIsConsolidated",                 24, Type.typeBool,               0);
    subNode[23] = new Attr( this, this, "NoteUseImportedDGD",                 25, Type.typeBool,               0);
    subNode[24] = new Attr( this, this, "NoteIsParent",                       26, Type.typeBool,               0);
    subNode[25] = new Attr( this, this, "NoteIsDuplicate",                    27, Type.typeBool,               0);
    subNode[26] = new Attr( this, this, "NoteOtherInstance",                  28, Type.typeInt);
    subNode[27] = new Attr( this, this, "IsIncomeStatement",                  29, Type.typeBool);
    subNode[28] = new Attr( this, this, "ShowNoteInDGD",                      30, Type.typeBool,               1);
    subNode[29] = new Attr( this, this, "NoteIsCreated",                      31, Type.typeBool,               0);
    subNode[30] = new Attr( this, this, "NotConnectedHaveNoteNumber",         32, Type.typeBool,               0);
    subNode[31] = new Attr( this, this, "PutNotConnectedLast",                33, Type.typeBool,               0);
    subNode[32] = new Attr( this, this, "EnglishLanguage",                    34, Type.typeBool);
    subNode[33] = new Attr( this, this, "NoteKind",                           35, Type.typeInt,                0);
    subNode[34] = new Attr( this, this, "IsFirstFinancialYear",               36, Type.typeBool);
    subNode[35] = new Attr( this, this, "NoteNumberLocked",                   37, Type.typeBool,               0);
    subNode[36] = new Attr( this, this, "TabCaption",                         38, Cache.c1.t110);
    subNode[37] = new Page__BPR487__sid1( this, this, "sid1",                 39);

    // Caches typed views of selected entries; their slots follow the slot + 2 rule, so slot 4 is
    // number 6 and slot 11 is number 13.
    __FormDep = (Attr) subNode[ 4];
    __FormDepNotUnusedConstants = (Attr) subNode[ 5];
    _Enclosure = (Attr) subNode[ 6];
    _MultNo = (Attr) subNode[ 7];
    _RootNo = (Attr) subNode[ 8];
    _ChildList = (Attr) subNode[11];

  }

  public override void buildRef(){
    // These locals hide the fields, so every index below resolves through formRoot's tables rather
    // than this instance's own arrays.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // base.buildRef runs only while the flag is false, but everything after this line runs on each
    // call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Children, the page included, build their references before this form assigns any expression.
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();


    // Number 6 gets the constant 0; its observer list runs down from 191 to 7 with gaps.
    attr[  6].setExpr( ( 0));
      attr[  6].setObserver( attr[191], attr[189], attr[187], attr[186],
                             attr[185], attr[183], attr[182], attr[180],
                             attr[179], attr[177], attr[175], attr[173],
                             attr[171], attr[169], attr[168], attr[166],
                             attr[165], attr[163], attr[162], attr[160],
                             attr[158], attr[156], attr[154], attr[152],
                             attr[150], attr[148], attr[146], attr[145],
                             attr[143], attr[142], attr[140], attr[138],
                             attr[136], attr[134], attr[133], attr[131],
                             attr[129], attr[127], attr[125], attr[124],
                             attr[122], attr[121], attr[119], attr[118],
                             attr[116], attr[115], attr[113], attr[112],
                             attr[110], attr[109], attr[107], attr[105],
                             attr[103], attr[102], attr[100], attr[ 99],
                             attr[ 97], attr[ 95], attr[ 94], attr[ 92],
                             attr[ 91], attr[ 89], attr[ 88], attr[ 86],
                             attr[ 85], attr[ 83], attr[ 82], attr[ 81],
                             attr[ 80], attr[ 78], attr[ 76], attr[ 74],
                             attr[ 73], attr[ 71], attr[ 70], attr[ 68],
                             attr[ 67], attr[ 65], attr[ 64], attr[ 62],
                             attr[ 61], attr[ 60], attr[ 59], attr[ 57],
                             attr[ 55], attr[ 53], attr[ 52], attr[ 51],
                             attr[ 50], attr[ 47], attr[ 46], attr[ 45],
                             attr[ 44], attr[ 43], attr[ 42], attr[ 41],
                             attr[ 40], attr[ 38], attr[ 37], attr[ 36],
                             attr[ 35], attr[ 34], attr[ 33], attr[ 32],
                             attr[ 31], attr[ 30], attr[ 29], attr[ 28],
                             attr[ 27], attr[ 26], attr[ 25], attr[ 24],
                             attr[ 23], attr[ 22], attr[ 21], attr[ 20],
                             attr[ 19], attr[ 18], attr[ 17], attr[ 16],
                             attr[ 15], attr[ 14], attr[ 13], attr[ 12],
                             attr[ 11], attr[ 10], attr[  9], attr[  8],
                             attr[  7]);




    attr[  7].setExpr( ( 0));
      // Observers of number 7 are a subset of those for number 6; for example 82, 81 and 80 appear
      // only in the list for number 6.
      attr[  7].setObserver( attr[191], attr[189], attr[187], attr[186],
                             attr[185], attr[183], attr[182], attr[180],
                             attr[179], attr[177], attr[175], attr[173],
                             attr[171], attr[169], attr[168], attr[166],
                             attr[165], attr[163], attr[162], attr[160],
                             attr[158], attr[156], attr[154], attr[152],
                             attr[150], attr[148], attr[146], attr[145],
                             attr[143], attr[142], attr[140], attr[138],
                             attr[136], attr[134], attr[133], attr[131],
                             attr[129], attr[127], attr[125], attr[124],
                             attr[122], attr[121], attr[119], attr[118],
                             attr[116], attr[115], attr[113], attr[112],
                             attr[110], attr[109], attr[107], attr[105],
                             attr[103], attr[102], attr[100], attr[ 99],
                             attr[ 97], attr[ 95], attr[ 94], attr[ 92],
                             attr[ 91], attr[ 89], attr[ 88], attr[ 86],
                             attr[ 85], attr[ 83], attr[ 78], attr[ 76],
                             attr[ 74], attr[ 73], attr[ 71], attr[ 70],
                             attr[ 68], attr[ 67], attr[ 65], attr[ 64],
                             attr[ 62], attr[ 57], attr[ 55], attr[ 53],
                             attr[ 47], attr[ 46], attr[ 44], attr[ 43],
                             attr[ 42], attr[ 38], attr[ 36], attr[ 34],
                             attr[ 31], attr[ 29], attr[ 28], attr[ 23],
                             attr[ 21], attr[ 18], attr[ 17], attr[ 14],
                             attr[ 13]);





    attr[  8].setExpr( ( 0));


    attr[  9].setExpr( ( 0));


    attr[ 10].setExpr( ( 0));


    attr[ 11].setExpr( ( 0));


    attr[ 12].setExpr( ( 0));


    // An empty list as the starting value.
    attr[ 13].setExpr( ( (Expr) new ExprList( new Expr[]{})));

    // Numbers 14, 17, 18 and 21 start with no value instead of a constant.
    attr[ 14].setExpr( (ValueNothing.valueNothing));

    attr[ 15].setExpr( ( 1));


    attr[ 16].setExpr( ( 1));


    attr[ 17].setExpr( (ValueNothing.valueNothing));

    // When IsEvalOn(1) holds, two actions run: number 50 gets the length of number 17, and number
    // 55 gets a column computed by GetAccountRowManagerRowCaptions from number 17. If number 17
    // holds three elements, number 50 becomes 3.
    attr[ 17].setRestriction( new Restriction(
      new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
      new Expr[] {
        new ActionAssign( attr[ 50],                      (Expr)new ExprLength(new VariableAttr( attr[ 17])),false),
        new ActionAssignColumn( attr[ 55],
          new ExprExtFun( "GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr( attr[ 17])}, Cache.c3.ta1038),false)}
     )    );
      // Number 29 is computed from number 17 (see its expression below), so it is listed as an
      // observer of 17.
      attr[ 17].setObserver( attr[ 29]);


    attr[ 18].setExpr( (ValueNothing.valueNothing));

    attr[ 19].setExpr( ( 0));


    attr[ 20].setExpr( ( 0));


    attr[ 21].setExpr( (ValueNothing.valueNothing));
      attr[ 21].setObserver( attr[140]);


    attr[ 22].setExpr( ( 0));


    // By default number 23 mirrors number 179.
    attr[ 23].setExpr(new VariableAttr( attr[179]));
      // When evaluation is on and number 23 is locked, its value is first copied into number 179
      // and only then reset to 0; in the reverse order, 179 would receive 0 instead of the locked
      // value.
      attr[ 23].setRestriction( new Restriction(
      new ExprAndBool(
        new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr( attr[ 23]))),
      new Expr[] {
        new ActionAssign(attr[179],new VariableAttr( attr[ 23]),false),new ActionAssign(attr[ 23],ValueInt.New(0),true)}
     )    );

    attr[ 24].setExpr( ( 0));


    attr[ 25].setExpr( ( 0));


    attr[ 26].setExpr( ( 0));


    attr[ 27].setExpr( ( 0));

    // Built as unary minus of 1, giving -1.
    attr[ 28].setExpr( (new ExprUminusInt(ValueInt.valueInt1)));


    // Recomputed from number 17 through an external function that yields a bool.
    attr[ 29].setExpr( (new ExprExtFun( "GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr( attr[ 17])}, Cache.c3.ta1038)));


    attr[ 30].setExpr( ( 1));


    attr[ 31].setExpr( ( 0));

      // Numbers 47 and 46 are registered on this constant-0 attribute.
      attr[ 31].setObserver( attr[ 47], attr[ 46]);

    attr[ 32].setExpr( ( 0));


    attr[ 33].setExpr( ( 0));


    // Reads through an indexed reference with index 1 rather than naming an attribute directly;
    // numbers 133, 102 and 179 are registered as its observers.
    attr[ 34].setExpr( (new VariableAttr( new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1))));
      attr[ 34].setObserver( attr[133], attr[102], attr[179]);


    attr[ 35].setExpr( ( 0));


    // Same indexed-reference form as number 34 with different arguments, and no observers
    // registered.
    attr[ 36].setExpr( (new VariableAttr( new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1))));


    attr[ 37].setExpr( ( 0));


    // A one-element list holding a cached expression.
    attr[ 38].setExpr( (new ExprList( new Expr[]{Cache.c4.s1944})));

    }

  /// <summary>
  /// Has an empty body; buildRef calls it on each run, before the children's buildRef.
  /// </summary>
  private void initSharedExpr(){
  }
}
