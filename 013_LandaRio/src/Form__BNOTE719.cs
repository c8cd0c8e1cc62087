/*
 * Defines the BNOTE719 form section and wires up its attribute graph. The main constructor
 * allocates 165-slot node and attr tables, registers itself at its node number, and fills subNode
 * with the four inherited constraint sections, 33 Attr entries numbered 6 to 38 and one page
 * section numbered 39. buildRef must run after construction. It reads the root form's shared attr
 * and node tables, builds every child, and then gives attributes 6 to 38 their expressions,
 * restrictions and observer lists. Several expressions and restrictions read or assign attributes
 * in the 40 to 164 range owned by other sections.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE719 : Form
{
   /// <summary>
   /// Chains to the array constructor with a null root, null parent, null names and node number 1.
   /// </summary>
   public Form__BNOTE719() : this(null, null, (string[]) null , 1) {
   }
   /// <summary>
   /// Chains to no constructor in this class, so no tables, names or subNodes are set up here; only
   /// a console message is written.
   /// </summary>
   public Form__BNOTE719(int dummy) {
      System.Console.WriteLine("Loading Form__BNOTE719");
   }

   /// <summary>
   /// The chained constructor body runs first, so the single-entry array built from name replaces
   /// the three-entry name array set there.
   /// </summary>
   public Form__BNOTE719(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null , nodeNo) {
      string[] tmp;
      string[] next0 = new string[1];
      next0[0] = name;
      tmp = next0;
      this.name = tmp;
   }

   /// <summary>
   /// nodeNo must be below 165, or storing this into node throws IndexOutOfRangeException.
   /// </summary>
   public Form__BNOTE719(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
node = new Section[165];
attr = new Attr[165];
node[nodeNo] = this;
initHeaderAttr();
string[] tmp;
string[] next0 = new string[3];
next0[0] = "BNOTE719";
next0[1] = "";
next0[2] = "";
tmp = next0;
// Replaces the name with a fixed array whatever was passed as names.
name = tmp;
minInstances.setExpr(ValueInt.New(0));
// A minimum of 0 and a maximum of int.MaxValue put no practical bound on the instance count.
maxInstances.setExpr(ValueInt.New(int.MaxValue));

subNode = new Section[38];
subNode[0] = requires;
subNode[1] = excludes;
subNode[2] = minInstances;
subNode[3] = maxInstances;

// Each Attr gets a number two above its subNode slot, for example subNode[4] gets 6, and buildRef
// configures attr entries by those same numbers.
subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);

subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);

subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);

subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);

subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);

subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);

subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);

subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);

subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);

subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);

subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);

subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);

subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);

subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);

subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);

subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);

subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);

subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);

subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);

subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);

subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);

subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);

subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);

subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);

subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);

subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);

subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);

subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);

subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);

subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);

subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);

subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);

subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);

subNode[37] = new Page__BNOTE719__sid1(this, this, "sid1", 39);

// Keeps typed references to only a few entries; any other subNode entry has to be read from the
// array and cast.
__FormDep = (Attr) subNode[4];

__FormDepNotUnusedConstants = (Attr) subNode[5];

_Enclosure = (Attr) subNode[6];

_MultNo = (Attr) subNode[7];

_RootNo = (Attr) subNode[8];

_ChildList = (Attr) subNode[11];

}

    public override void buildRef() {
       // These locals shadow this instance's node and attr fields, so every index below refers to
       // the root form's shared tables.
       Attr[] attr = formRoot.attr;
       Section[] node = formRoot.node;

      initSubNodeHash();
      // The flag guard stops base.buildRef from running more than once when buildRef is called
      // repeatedly.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      initSharedExpr();

      int i;
      // Children are built before any expression below is attached.
      for (i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }attr[6].setExpr(0);

      // attr[6] lists 113 entries, and attr[7] lists 81 of them. When attr[6] or attr[7] is set up
      // this way, its value is passed on to every entry in its list.
      attr[6].setObserver(new AttrRef[113] { attr[164], attr[162], attr[160], attr[159], attr[157], attr[155], attr[154], attr[152], attr[151], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[142], attr[140], attr[138], attr[137], attr[136], attr[134], attr[133], attr[131], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[96], attr[94], attr[92], attr[90], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[78], attr[77], attr[76], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[55], attr[54], attr[53], attr[52], attr[50], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});

      attr[7].setExpr(0);

      attr[7].setObserver(new AttrRef[81] { attr[164], attr[162], attr[160], attr[159], attr[157], attr[155], attr[154], attr[152], attr[151], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[142], attr[140], attr[138], attr[137], attr[136], attr[134], attr[133], attr[131], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[117], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[96], attr[94], attr[92], attr[90], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[66], attr[63], attr[60], attr[57], attr[55], attr[50], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});

      attr[8].setExpr(0);

      attr[9].setExpr(0);

      attr[10].setExpr(0);

      attr[11].setExpr(0);

      attr[12].setExpr(0);

      attr[13].setExpr(new ExprList(new Expr[]{}));

      attr[14].setExpr(ValueNothing.valueNothing);

      // Slots 15 and 16 match ConvertYear and ConvertPeriod, which were created with a trailing 1
      // in the constructor, and both get the value 1 here.
      attr[15].setExpr(1);

      attr[16].setExpr(1);

      attr[17].setExpr(ValueNothing.valueNothing);
      // While IsEvalOn(1) holds, the restriction writes the length of attr[17] into attr[76]. It
      // also fills column attr[81] with the captions that GetAccountRowManagerRowCaptions returns
      // for attr[17].
      attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[76], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[81], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) })); //Forms, |AccountRowManagerRows|

      // attr[29] is in this list because its expression below reads attr[17], so changes to the
      // rows reach IsIncomeStatement.
      attr[17].setObserver(new AttrRef[3] { attr[151], attr[146], attr[29]}); //Forms, |AccountRowManagerRows|

      attr[18].setExpr(ValueNothing.valueNothing);

      attr[19].setExpr(0);

      attr[20].setExpr(0);

      attr[21].setExpr(ValueNothing.valueNothing);

      attr[21].setObserver(attr[124]);

      attr[22].setExpr(0);

      attr[23].setExpr(new VariableAttr(attr[130]));
      // attr[23] defaults to the value of attr[130]. When evaluation is on and attr[23] is locked,
      // its value is first copied into attr[130], and only then is attr[23] reset to 0. In the
      // other order, 0 would be copied.
      attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[130], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));

      attr[24].setExpr(0);

      attr[24].setObserver(attr[148]);

      attr[25].setExpr(0);

      attr[26].setExpr(0);

      attr[26].setObserver(attr[148]);

      attr[27].setExpr(0);

      // Evaluates to -1, the negation of the integer 1.
      attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));

      attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038)); //Forms, |IsIncomeStatement|

      attr[30].setExpr(1);

      attr[31].setExpr(0);

      attr[32].setExpr(0);

      attr[33].setExpr(0);

      // The value comes from a value reached through the four indexes 0, 55, 7 and 1 rather than
      // from this form's attr table.
      attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));

      attr[34].setObserver(new AttrRef[3] { attr[159], attr[154], attr[96]});

      attr[35].setExpr(0);

      attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));

      attr[36].setObserver(attr[164]);

      attr[37].setExpr(0);

      // TabCaption defaults to a list with one cached element.
      attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944})); //Forms, |TabCaption|
      }

   void initSharedExpr() {

   }

}
