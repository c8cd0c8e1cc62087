/*
 * Defines one form page as a fixed tree of child sections, then wires the formulas that tie their
 * attributes together. The general constructor creates 64 children numbered from 40 up to 214, and
 * the single-name constructor records 40 to 215 as the page's attribute range. buildRef lets the
 * base and every child build their references first, then sets expressions, decimals, observer
 * lists and two restrictions on formRoot.attr entries in that range. Data flows from two filtered
 * row lists into endless-row columns, from there into column sums and grand totals, and finally
 * into a few boolean flags.
 */
using System;

/// <summary>
/// Page subclass whose state lives in members it inherits: the subNode array filled by the
/// constructors, name, firstAttrNo and lastAttrNo, formRoot, and the buildRef_hasBeenCalled guard.
/// It declares no fields of its own.
/// </summary>
public class Page__BPR461__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Parameterless constructor: it only writes a line to the console and leaves subNode unfilled,
	/// so the child tree and the attribute range exist only on instances made through the
	/// constructors below.
	/// </summary>
	public Page__BPR461__sid1() {
		Console.WriteLine("Loading Page__BPR461__sid1");
	}
	/// <summary>
	/// Single-name constructor. It delegates to the general constructor with a null names array, so
	/// the base and all 64 children exist before name is set. It then wraps the one name in a
	/// one-element array and records the attribute range. Example: the name "Main" ends as
	/// this.name == { "Main" }, with firstAttrNo 40 and lastAttrNo 215.
	/// </summary>
	public Page__BPR461__sid1( LandaRio.Delf.Base.Form formRoot, 
                                  LandaRio.Delf.Base.Section parent, String name,
                                 int nodeNo )
      : this( formRoot, parent, (String[]) null, nodeNo )
    {
	    // The base constructor received null for names; the real name is stored only on the next
	    // line, after every child has already been created with this page as parent.
	    String[] p = { name };

      this.name   = p;

      // 40 is the number of the first child (FirstAttrNo), and 215 is the slot after the last
      // child's number 214, which is the highest index buildRef touches (attr[215]). Children
      // added past 214 would need this bound and the LastAttrNo value set at the end of buildRef
      // moved in step.
      firstAttrNo = 40;
      lastAttrNo = 215;
    }
//----------------------------------------------------------------------------

       // The general constructor
	public Page__BPR461__sid1( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
	 String[] names, int nodeNo )
	 : base( formRoot, parent, names, nodeNo )
	{
      // Exactly 64 slots, one per child created below. buildRef walks subNode.Length and calls
      // buildRef on every slot, so each index from 0 to 63 has to hold a child, and the array size
      // changes together with the list. The index is only the iteration order; the number passed
      // to each child is its own position in the form.
      subNode = new LandaRio.Delf.Base.Section[ 64 ];

      // The first eight children are single Attr nodes numbered 40 to 47, one number each.
      // buildRef addresses the same numbers through formRoot.attr: attr[40] and attr[41] get 1 and
      // 2, attr[42] to attr[44] get nothing, attr[45] gets 1, and attr[46] and attr[47] become the
      // two filtered lists.
      subNode[0] = new LandaRio.Delf.Base.Attr( formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1 );
      subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2 );
      subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool );
      subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool );
      subNode[4] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt );
      // nr takes its type from TypeUserDef.tPAGENO() and, like FirstAttrNo and LastAttrNo, passes
      // a trailing 1; the other Attr children omit that argument.
      subNode[5] = new LandaRio.Delf.Base.Attr( formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1 );
      // AktierPerson1 and AktierSolvefen pass Cache.c6.t2528 where the other Attr children pass a
      // Type value. In buildRef each becomes a list of five-value rows, and each carries a
      // restriction that copies those rows into attributes inside one endless block: 58 to 74 for
      // AktierPerson1, 75 to 91 for AktierSolvefen.
      subNode[6] = new LandaRio.Delf.Base.Attr( formRoot, this, "AktierPerson1", 46, Cache.c6.t2528 );
      subNode[7] = new LandaRio.Delf.Base.Attr( formRoot, this, "AktierSolvefen", 47, Cache.c6.t2528 );
      // Composite children take blocks of numbers: VelraRo starts at 48 and the next child at 58,
      // Endless3 covers 58 to 74, and Endless4 covers 75 to 91, judging by where each following
      // child starts. The columns buildRef fills from the two lists (attr[59], attr[64] to
      // attr[72], attr[76], attr[81] to attr[89]) fall inside the two endless blocks.
      subNode[8] = new Group__BPR461__sid1__VelraRo( formRoot, this, "VelraRo", 48 );
      subNode[9] = new Endless__BPR461__sid1__Endless3( formRoot, this, "Endless3", 58 );
      subNode[10] = new Endless__BPR461__sid1__Endless4( formRoot, this, "Endless4", 75 );
      // From here on, each field child takes consecutive numbers. Plain currency, boolean, amount,
      // string and panel fields advance by 2. Strings with a trailing 0 and panels with 'a'
      // advance by 3. Memos advance by 3, or by 4 with a trailing 0 (208 to 212). The slots
      // between one field's number and the next are the ones buildRef sets, here attr[93] and
      // attr[94].
      subNode[11] = new Field__StandardMemo( formRoot, this, Cache.c1.f145, 92 );
      // The string field at 95 with a trailing 0 occupies 95 to 97. buildRef gives attr[96] an
      // empty string and makes attr[97] a flag derived from attr[96] and attr[215]. The four
      // strings at 100 to 109 follow the same three-slot layout, with Cache values in their middle
      // slots.
      subNode[12] = new Field__StandardString( formRoot, this, Cache.c1.f252, 95, 0 );
      subNode[13] = new Field__StandardCurrency( formRoot, this, Cache.c1.f254, 98 );
      subNode[14] = new Field__StandardString( formRoot, this, Cache.c1.f255, 100, 0 );
      subNode[15] = new Field__StandardString( formRoot, this, Cache.c1.f256, 103, 0 );
      subNode[16] = new Field__StandardString( formRoot, this, Cache.c1.f257, 106, 0 );
      subNode[17] = new Field__StandardString( formRoot, this, Cache.c1.f258, 109, 0 );
      // Boolean field at 112. Its slot attr[113] starts at 0 and selects whether attr[115] and
      // attr[117], the slots of the two string fields at 114 and 116, copy external values or stay
      // nothing. The boolean at 118 plays the same role for the strings at 120 and 122.
      subNode[18] = new Field__StandardBoolean( formRoot, this, Cache.c1.f261, 112 );
      subNode[19] = new Field__StandardString( formRoot, this, Cache.c1.f262, 114 );
      subNode[20] = new Field__StandardString( formRoot, this, Cache.c1.f263, 116 );
      subNode[21] = new Field__StandardBoolean( formRoot, this, Cache.c1.f264, 118 );
      subNode[22] = new Field__StandardString( formRoot, this, Cache.c1.f265, 120 );
      subNode[23] = new Field__StandardString( formRoot, this, Cache.c1.f266, 122 );
      // The panels at 124 and 126 advance by 2, and buildRef sets their second slots attr[125] and
      // attr[127] to 1. The panels with 'a' at 128 and 131 take three slots each; their third
      // slots (attr[130], attr[133]) are tests on attr[137].
      subNode[24] = new Field__StandardPanel( formRoot, this, Cache.c1.f267, 124 );
      subNode[25] = new Field__StandardPanel( formRoot, this, Cache.c1.f268, 126 );
      subNode[26] = new Field__StandardPanel( formRoot, this, Cache.c1.f269, 128, 'a' );
      subNode[27] = new Field__StandardPanel( formRoot, this, Cache.c1.f270, 131, 'a' );
      subNode[28] = new Field__StandardPanel( formRoot, this, Cache.c1.f271, 134 );
      // This currency child gets its names as a literal array rather than from Cache.c1. Its
      // second slot, attr[137], is read by seven formulas in buildRef: the two restrictions, the
      // panel tests attr[130] and attr[133], the labels attr[145] and attr[151], and the flag
      // attr[213].
      subNode[29] = new Field__StandardCurrency( formRoot, this, new String[]{"F156","Skabelonpakke","" }, 136 );
      // Booleans, currencies, strings and the amount from 138 to 168 each advance by 2. buildRef
      // sets the second slot of each, attr[139] to attr[169] in steps of 2, to sums, flags and
      // labels.
      subNode[30] = new Field__StandardBoolean( formRoot, this, Cache.c1.f62, 138 );
      subNode[31] = new Field__StandardBoolean( formRoot, this, Cache.c1.f49, 140 );
      subNode[32] = new Field__StandardCurrency( formRoot, this, Cache.c1.f150, 142 );
      subNode[33] = new Field__StandardString( formRoot, this, Cache.c1.f42, 144 );
      subNode[34] = new Field__StandardBoolean( formRoot, this, Cache.c1.f40, 146 );
      subNode[35] = new Field__StandardCurrency( formRoot, this, Cache.c1.f64, 148 );
      subNode[36] = new Field__StandardString( formRoot, this, Cache.c1.f55, 150 );
      subNode[37] = new Field__StandardBoolean( formRoot, this, Cache.c1.f33, 152 );
      subNode[38] = new Field__StandardCurrency( formRoot, this, Cache.c1.f151, 154 );
      // Amount field at 156, whose slot attr[157] simply mirrors attr[21].
      subNode[39] = new Field__StandardAmount( formRoot, this, Cache.c1.f152, 156 );
      subNode[40] = new Field__StandardCurrency( formRoot, this, Cache.c1.f23, 158 );
      subNode[41] = new Field__StandardCurrency( formRoot, this, Cache.c1.f53, 160 );
      subNode[42] = new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 162 );
      subNode[43] = new Field__StandardCurrency( formRoot, this, Cache.c1.f65, 164 );
      subNode[44] = new Field__StandardBoolean( formRoot, this, Cache.c1.f156, 166 );
      subNode[45] = new Field__StandardCurrency( formRoot, this, Cache.c1.f67, 168 );
      // The strings at 170, 173, 176 and 179 take three slots each. Their middle slots attr[171],
      // attr[174], attr[177] and attr[180] hold Cache values or external references, and each
      // third slot is the same attr[215]-based flag used for the strings at 95 to 109.
      subNode[46] = new Field__StandardString( formRoot, this, Cache.c1.f68, 170, 0 );
      subNode[47] = new Field__StandardString( formRoot, this, Cache.c1.f50, 173, 0 );
      subNode[48] = new Field__StandardString( formRoot, this, Cache.c1.f26, 176, 0 );
      subNode[49] = new Field__StandardString( formRoot, this, Cache.c1.f157, 179, 0 );
      subNode[50] = new Field__StandardBoolean( formRoot, this, Cache.c1.f69, 182 );
      subNode[51] = new Field__StandardBoolean( formRoot, this, Cache.c1.f70, 184 );
      subNode[52] = new Field__StandardBoolean( formRoot, this, Cache.c1.f71, 186 );
      // Strings at 188 and 191, also three slots each; their middle slots attr[189] and attr[192]
      // both start from Cache.c9.s4255, and their flags are attr[190] and attr[193].
      subNode[53] = new Field__StandardString( formRoot, this, Cache.c1.f158, 188, 0 );
      subNode[54] = new Field__StandardString( formRoot, this, Cache.c1.f76, 191, 0 );
      subNode[55] = new Field__StandardBoolean( formRoot, this, Cache.c1.f77, 194 );
      subNode[56] = new Field__StandardBoolean( formRoot, this, Cache.c1.f78, 196 );
      subNode[57] = new Field__StandardBoolean( formRoot, this, Cache.c1.f124, 198 );
      subNode[58] = new Field__StandardBoolean( formRoot, this, Cache.c1.f79, 200 );
      // NoteCaption at 202 takes three slots. attr[203] is empty when attr[34] is true and
      // Cache.c10.s4834 otherwise, and a change to attr[203] is reported to both attr[204] and
      // attr[23].
      subNode[59] = new Field__StandardString( formRoot, this, new String[]{"F6","NoteCaption","" }, 202, 0 );
      // Memo at 205: attr[206] holds the text and attr[207] its length plus one. The memo at 208
      // with a trailing 0 spans four numbers: attr[209] is the text, attr[210] the attr[215]-based
      // flag, and attr[211] the length plus one.
      subNode[60] = new Field__StandardMemo( formRoot, this, Cache.c1.f84, 205 );
      subNode[61] = new Field__StandardMemo( formRoot, this, Cache.c1.f88, 208, 0 );
      subNode[62] = new Field__StandardBoolean( formRoot, this, Cache.c1.f162, 212 );
      // Last child, numbered 214. The slot after it, attr[215], is the page's lastAttrNo and
      // starts as nothing in buildRef. attr[215] feeds the thirteen flag formulas named in its
      // observer array, so moving this child means moving those indexes with it.
      subNode[63] = new Field__StandardBoolean( formRoot, this, new String[]{"F9","EnableEdit","" }, 214 );
    }


    /// <summary>
    /// Wires every attribute in this page's range, in a fixed order. The sub-node hash is
    /// initialised, the base page builds its references once, and each of the 64 children builds
    /// its own. Only then are expressions, restrictions, decimals and observer lists set on
    /// formRoot.attr entries, so the settings made here come after anything the children set for
    /// the same slots.
    /// </summary>
    public override void buildRef()
    {
      // A local alias for formRoot.attr keeps the references below short. Every index used here is
      // an absolute index into the form-wide array, not an offset within this page; attr[21],
      // attr[23], attr[31] and attr[34] lie below the page's own range.
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // The hash is set up on every call, before the base step and before the children run,
      // whether or not the base step below is skipped.
      base.initSubNodeHash();

      // The guard covers only the base step: base.buildRef runs while buildRef_hasBeenCalled is
      // false, whereas the child loop and all the settings below run on every call.
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }

      // Each child gets its buildRef before this page sets formulas that read child slots such as
      // attr[66] or attr[89]. A null slot in subNode would throw here, which is why the
      // constructor fills all 64 slots.
      for (int i = 0; i < subNode.Length; i += 1)
      {
        subNode[i].buildRef();
      }

                  // Constants for the Attr children numbered 40 to 45: 1 and 2 for the first two,
                  // nothing for the next three, and 1 for nr. The Attr children named FirstAttrNo
                  // and LastAttrNo are set again, to 40 and 215, at the very end of this method.
                  attr[40].setExpr( 1 );
                  attr[41].setExpr( 2 );
                  attr[42].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
                  attr[43].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
                  attr[44].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
                  attr[45].setExpr( 1 );
                  // AktierPerson1 becomes a filtered list. ExprZip joins five columns, read
                  // through AttrRefWithIndex(27, …, 7, 1) in the order 362, 374, 376, 370, 364,
                  // into rows of five values. ExprForall keeps a row N unchanged when its second,
                  // third, fourth or fifth value differs from 0; the first value is never tested.
                  // Example: the rows (a,0,0,0,0) and (b,0,3,0,0) give a one-row list holding only
                  // the b row.
                  attr[46].setExpr(new LandaRio.Delf.Base.ExprForall(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprNeqDouble(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprSecond(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal(0)
                  )
                  , LandaRio.Delf.Base.ValueInt.valueInt0 /* <> 0 */ 
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprOrBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNeqDouble(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprThird(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableLocal(0)
                    )
                    , LandaRio.Delf.Base.ValueInt.valueInt0 /* <> 0 */ 
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprOrBool(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprNeqDouble(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.ExprFourth(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableLocal(0)
                      )
                      , LandaRio.Delf.Base.ValueInt.valueInt0 /* <> 0 */ 
                    ),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprNeqDouble(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.ExprFifth(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableLocal(0)
                      )
                      , LandaRio.Delf.Base.ValueInt.valueInt0 /* <> 0 */ 
                    )
                  )
                )
              ),
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
              ,
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprZip(
                 new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(27, 362, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
         , new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(27, 374, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
         , new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(27, 376, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
         , new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(27, 370, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
         , new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(27, 364, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
               }
              ),
              false
            ));
                  // Restriction on AktierPerson1. Its condition ANDs the external IsEvalOn(1), a
                  // non-empty attr[46], the boolean attr[31] and a non-empty attr[137]. When it
                  // holds and attr[137] is 2 or 3, attr[59] receives the row count and attr[64],
                  // attr[66], attr[68], attr[70] and attr[72] receive the first to fifth values of
                  // every row. For any other attr[137], attr[59] becomes 1 and DeleteEndlessRow(1,
                  // Cache.c10.s4822, 0) is called. Example: attr[137] = 3 with two rows sets
                  // attr[59] to 2.
                  attr[46].setRestriction(  new LandaRio.Delf.Base.Restriction (
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprAndBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprExtFun( "IsEvalOn",LandaRio.Delf.Base.Type.typeBool ,
                      new LandaRio.Delf.Base.Expr[] {
                      LandaRio.Delf.Base.ValueInt.New( 1 )  

                   } ,
                   Cache.c1.ta14 
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprAndBool(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprAnythingIn(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[46]
                      )
                    ),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[31]
                    )
                  )
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAnythingIn(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[137]
                  )
                )
              ),
              new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprOrBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprEqqDouble(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[137]
                    )
                    , LandaRio.Delf.Base.ValueInt.valueInt2 /* = 2 */ 
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprEqqDouble(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[137]
                    )
                    , LandaRio.Delf.Base.ValueInt.valueInt3 /* = 3 */ 
                  )
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[59]
                    ,
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprLength(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[46]
                      )
                    )
                    ,false  /* obsolete */ 
                  )
           , new LandaRio.Delf.Base.ActionAssignColumn(
                    attr[64]
                    ,
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      LandaRio.Delf.Base.ValueInt.New( 1 ) /* 1 */ 
                      , (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprFirst(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal( 0 ) /* N */
                  )
                  ,
                  (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[46]
                      )
                      ,
                      false
                    )
                    ,false  /* obsolete */ 
                  )
           , new LandaRio.Delf.Base.ActionAssignColumn(
                    attr[66]
                    ,
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      LandaRio.Delf.Base.ValueInt.New( 1 ) /* 1 */ 
                      , (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprSecond(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal( 0 ) /* N */
                  )
                  ,
                  (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[46]
                      )
                      ,
                      false
                    )
                    ,false  /* obsolete */ 
                  )
           , new LandaRio.Delf.Base.ActionAssignColumn(
                    attr[68]
                    ,
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      LandaRio.Delf.Base.ValueInt.New( 1 ) /* 1 */ 
                      , (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprThird(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal( 0 ) /* N */
                  )
                  ,
                  (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[46]
                      )
                      ,
                      false
                    )
                    ,false  /* obsolete */ 
                  )
           , new LandaRio.Delf.Base.ActionAssignColumn(
                    attr[70]
                    ,
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      LandaRio.Delf.Base.ValueInt.New( 1 ) /* 1 */ 
                      , (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprFourth(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal( 0 ) /* N */
                  )
                  ,
                  (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[46]
                      )
                      ,
                      false
                    )
                    ,false  /* obsolete */ 
                  )
           , new LandaRio.Delf.Base.ActionAssignColumn(
                    attr[72]
                    ,
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      LandaRio.Delf.Base.ValueInt.New( 1 ) /* 1 */ 
                      , (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprFifth(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal( 0 ) /* N */
                  )
                  ,
                  (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[46]
                      )
                      ,
                      false
                    )
                    ,false  /* obsolete */ 
                  )
         }
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[59]
                    , LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */ 
                    , false  /* obsolete */ 
                  )
           , (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprExtFun( "DeleteEndlessRow",
                      LandaRio.Delf.Base.Type.typeBool ,
                  new LandaRio.Delf.Base.Expr[] {
                      LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */ 
                     ,   Cache.c10.s4822
                     ,   LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */ 
                    
                      } ,
                                           Cache.c10.ta4823
                                   )
                 }
                )
              )
              }
            )); 

                  // AktierSolvefen is built the same way as AktierPerson1, from columns 212, 224,
                  // 226, 220 and 214 of the same AttrRefWithIndex source, with the same rule: a
                  // row survives only when at least one of its values two to five is non-zero. The
                  // two expression trees are separate objects, so a change to one filter leaves
                  // the other as it is.
                  attr[47].setExpr(new LandaRio.Delf.Base.ExprForall(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprNeqDouble(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprSecond(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal(0)
                  )
                  , LandaRio.Delf.Base.ValueInt.valueInt0 /* <> 0 */ 
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprOrBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNeqDouble(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprThird(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableLocal(0)
                    )
                    , LandaRio.Delf.Base.ValueInt.valueInt0 /* <> 0 */ 
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprOrBool(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprNeqDouble(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.ExprFourth(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableLocal(0)
                      )
                      , LandaRio.Delf.Base.ValueInt.valueInt0 /* <> 0 */ 
                    ),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprNeqDouble(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.ExprFifth(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableLocal(0)
                      )
                      , LandaRio.Delf.Base.ValueInt.valueInt0 /* <> 0 */ 
                    )
                  )
                )
              ),
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
              ,
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprZip(
                 new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(27, 212, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
         , new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(27, 224, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
         , new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(27, 226, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
         , new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(27, 220, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
         , new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(27, 214, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
               }
              ),
              false
            ));
                  // Restriction on AktierSolvefen, the same shape as the one on attr[46] but keyed
                  // to attr[137] being 2 or 4. Then attr[76] receives the row count and attr[81],
                  // attr[83], attr[85], attr[87] and attr[89] the five columns. Otherwise attr[76]
                  // becomes 1 and DeleteEndlessRow runs with Cache.c10.s4824. So, when both
                  // conditions hold, attr[137] = 2 fills both endless blocks, 3 fills only
                  // AktierPerson1's, and 4 only AktierSolvefen's.
                  attr[47].setRestriction(  new LandaRio.Delf.Base.Restriction (
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprAndBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprExtFun( "IsEvalOn",LandaRio.Delf.Base.Type.typeBool ,
                      new LandaRio.Delf.Base.Expr[] {
                      LandaRio.Delf.Base.ValueInt.New( 1 )  

                   } ,
                   Cache.c1.ta14 
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprAndBool(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprAnythingIn(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[47]
                      )
                    ),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[31]
                    )
                  )
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAnythingIn(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[137]
                  )
                )
              ),
              new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprOrBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprEqqDouble(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[137]
                    )
                    , LandaRio.Delf.Base.ValueInt.valueInt2 /* = 2 */ 
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprEqqDouble(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[137]
                    )
                    , LandaRio.Delf.Base.ValueInt.valueInt4 /* = 4 */ 
                  )
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[76]
                    ,
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprLength(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[47]
                      )
                    )
                    ,false  /* obsolete */ 
                  )
           , new LandaRio.Delf.Base.ActionAssignColumn(
                    attr[81]
                    ,
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      LandaRio.Delf.Base.ValueInt.New( 1 ) /* 1 */ 
                      , (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprFirst(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal( 0 ) /* N */
                  )
                  ,
                  (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[47]
                      )
                      ,
                      false
                    )
                    ,false  /* obsolete */ 
                  )
           , new LandaRio.Delf.Base.ActionAssignColumn(
                    attr[83]
                    ,
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      LandaRio.Delf.Base.ValueInt.New( 1 ) /* 1 */ 
                      , (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprSecond(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal( 0 ) /* N */
                  )
                  ,
                  (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[47]
                      )
                      ,
                      false
                    )
                    ,false  /* obsolete */ 
                  )
           , new LandaRio.Delf.Base.ActionAssignColumn(
                    attr[85]
                    ,
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      LandaRio.Delf.Base.ValueInt.New( 1 ) /* 1 */ 
                      , (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprThird(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal( 0 ) /* N */
                  )
                  ,
                  (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[47]
                      )
                      ,
                      false
                    )
                    ,false  /* obsolete */ 
                  )
           , new LandaRio.Delf.Base.ActionAssignColumn(
                    attr[87]
                    ,
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      LandaRio.Delf.Base.ValueInt.New( 1 ) /* 1 */ 
                      , (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprFourth(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal( 0 ) /* N */
                  )
                  ,
                  (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[47]
                      )
                      ,
                      false
                    )
                    ,false  /* obsolete */ 
                  )
           , new LandaRio.Delf.Base.ActionAssignColumn(
                    attr[89]
                    ,
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      LandaRio.Delf.Base.ValueInt.New( 1 ) /* 1 */ 
                      , (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprFifth(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal( 0 ) /* N */
                  )
                  ,
                  (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[47]
                      )
                      ,
                      false
                    )
                    ,false  /* obsolete */ 
                  )
         }
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[76]
                    , LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */ 
                    , false  /* obsolete */ 
                  )
           , (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprExtFun( "DeleteEndlessRow",
                      LandaRio.Delf.Base.Type.typeBool ,
                  new LandaRio.Delf.Base.Expr[] {
                      LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */ 
                     ,   Cache.c10.s4824
                     ,   LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */ 
                    
                      } ,
                                           Cache.c10.ta4823
                                   )
                 }
                )
              )
              }
            )); 
                  // The memo text slot starts as nothing. Its readers are the non-empty test
                  // attr[167] and the length slot attr[94].
                  attr[93].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
                        // Each setObserver call here names the attributes whose formulas, set in
                        // this method, read the attribute being configured. A formula that gains a
                        // new input needs its own index added to that input's observer list.
                        attr[93].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[167]
                          ,attr[94]
                          } );
                  // The memo text length plus one, through ExprStringLength and ExprAddInt: "abc"
                  // gives 4 and an empty string gives 1.
                  attr[94].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprAddInt(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprStringLength(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[93]
                  )
                ), LandaRio.Delf.Base.ValueInt.valueInt1 /* + 1 */ 
              )
            );
                  // Empty-string start for the middle slot of the string field at 95; attr[97] is
                  // its only reader.
                  attr[96].setExpr( LandaRio.Delf.Base.ValueString.valueString0 );
                        attr[96].setObserver( attr[97]
      );
                  // Flag = NOT(NOT attr[215] AND notEmpty(attr[96])), which by De Morgan is
                  // attr[215] OR attr[96] empty, reading attr[215] as a boolean. It is false only
                  // when attr[215] is false and the string has content: attr[215] false and
                  // attr[96] "x" give false, while an empty attr[96] gives true. Twelve more slot
                  // pairs below use the same formula.
                  attr[97].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[96]
                        )
                      )
                )
              )
            );
                  // The sum of the two fifth-column totals: attr[143] from AktierPerson1's rows
                  // plus attr[149] from AktierSolvefen's, shown with 0 decimals. Example: fifth
                  // values 100 and 50 in the first list and 25 in the second give 150 + 25 = 175.
                  attr[99].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprAddDouble(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[143]
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[149]
                )
              )
            );
                  // Decimals is set after the expression. The same 0 setting is applied to
                  // attr[137] and to every column sum and total below: attr[143], attr[149],
                  // attr[155], attr[159], attr[161], attr[163], attr[165] and attr[169].
                  attr[99].Decimals=0;
                        // attr[213] is the only reader of this grand total.
                        attr[99].setObserver( attr[213]
      );
                  // The middle slot of the string field at 100 gets Cache.c10.s4835, as attr[110]
                  // does. It reports to attr[183], which tests four such slots, and to its own
                  // flag attr[102].
                  attr[101].setExpr( Cache.c10.s4835 );
                        attr[101].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[183]
                          ,attr[102]
                          } );
                  // The same attr[215]-or-empty flag as attr[97], here applied to attr[101].
                  attr[102].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[101]
                        )
                      )
                )
              )
            );
                  // attr[104] and attr[107] both get Cache.c9.s4255 and, like attr[101] and
                  // attr[171], report to attr[183].
                  attr[104].setExpr( Cache.c9.s4255 );
                        attr[104].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[183]
                          ,attr[105]
                          } );
                  // Flag for attr[104]: true when attr[215] is true or attr[104] is empty.
                  attr[105].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[104]
                        )
                      )
                )
              )
            );
                  // The second slot in the attr[183] group that gets Cache.c9.s4255; attr[108] is
                  // its flag.
                  attr[107].setExpr( Cache.c9.s4255 );
                        attr[107].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[183]
                          ,attr[108]
                          } );
                  // Flag for attr[107], built with the same formula as attr[105].
                  attr[108].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[107]
                        )
                      )
                )
              )
            );
                  // attr[110] opens the second group of four slots (attr[110], attr[180],
                  // attr[189], attr[192]), which report to attr[195] instead of attr[183]. Their
                  // Cache values pair up with the first group's: s4835, s4827, s4255, s4255.
                  attr[110].setExpr( Cache.c10.s4835 );
                        attr[110].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[195]
                          ,attr[111]
                          } );
                  // Flag for attr[110]: true when attr[215] is true or attr[110] is empty.
                  attr[111].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[110]
                        )
                      )
                )
              )
            );
                  // Boolean slot starting at 0. Its two readers, attr[115] and attr[117], test it
                  // in different ways.
                  attr[113].setExpr( 0 );
                        attr[113].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[117]
                          ,attr[115]
                          } );
                  // ExprIf uses attr[113] directly as the condition. When it is true, the external
                  // value at AttrRefWithIndex(0, 387, 7, 1) is copied; otherwise the slot is
                  // nothing. attr[174] reads the same reference with no condition.
                  attr[115].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprIf(
                 (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[113]
                )
                ,
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
                ,
                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing
              )
            );
                  // Here the condition compares attr[113] with the integer 1 through ExprEqqInt
                  // instead of reading it as a boolean. For the starting value 0, both attr[115]
                  // and attr[117] come out as nothing; for 1, they copy references 387 and 390
                  // respectively.
                  attr[117].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprIf(
                 (LandaRio.Delf.Base.Expr)
                 new LandaRio.Delf.Base.ExprEqqInt(
                   (LandaRio.Delf.Base.Expr)
                   new LandaRio.Delf.Base.VariableAttr(
                      attr[113]
                    )
                  , 
                    (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New( 1 )
                  )
                , (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
                ,
                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing
              )
            );
                  // A second switch with the same wiring as attr[113]. It starts at 0 and controls
                  // attr[121] and attr[123].
                  attr[119].setExpr( 0 );
                        attr[119].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[123]
                          ,attr[121]
                          } );
                  // Copy of attr[115]'s formula with attr[119] as the switch. Both pairs read the
                  // same references 387 and 390, so they show equal values whenever both switches
                  // are on.
                  attr[121].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprIf(
                 (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[119]
                )
                ,
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
                ,
                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing
              )
            );
                  // Copy of attr[117]'s formula, comparing attr[119] with 1 before reading
                  // reference 390.
                  attr[123].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprIf(
                 (LandaRio.Delf.Base.Expr)
                 new LandaRio.Delf.Base.ExprEqqInt(
                   (LandaRio.Delf.Base.Expr)
                   new LandaRio.Delf.Base.VariableAttr(
                      attr[119]
                    )
                  , 
                    (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New( 1 )
                  )
                , (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                )
                ,
                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing
              )
            );
                  // A fixed 1 in the second slot of each panel at 124, 126, 128, 131 and 134
                  // (attr[125], attr[127], attr[129], attr[132], attr[135]); no formula in this
                  // method reads them.
                  attr[125].setExpr( 1 );
                  attr[127].setExpr( 1 );
                  attr[129].setExpr( 1 );
                  // True when attr[137] is 2 or 3, the same test that picks the copy branch of
                  // AktierPerson1's restriction; it sits in the third slot of the panel at 128.
                  // Example: attr[137] = 4 gives false here and true in attr[133].
                  attr[130].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprEqqDouble(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[137]
                  )
                  , LandaRio.Delf.Base.ValueInt.valueInt2 /* = 2 */ 
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprEqqDouble(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[137]
                  )
                  , LandaRio.Delf.Base.ValueInt.valueInt3 /* = 3 */ 
                )
              )
            );
                  attr[132].setExpr( 1 );
                  // True when attr[137] is 2 or 4, matching the copy branch of AktierSolvefen's
                  // restriction; it is the third slot of the panel at 131. This flag and attr[130]
                  // are both true only for 2.
                  attr[133].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprEqqDouble(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[137]
                  )
                  , LandaRio.Delf.Base.ValueInt.valueInt2 /* = 2 */ 
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprEqqDouble(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[137]
                  )
                  , LandaRio.Delf.Base.ValueInt.valueInt4 /* = 4 */ 
                )
              )
            );
                  attr[135].setExpr( 1 );
                  // attr[137] is a straight copy of the external value at AttrRefWithIndex(445,
                  // 228, 7, 1). It is the selector that this method compares with 2, 3 and 4.
                  attr[137].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7,
                    LandaRio.Delf.Base.ValueInt.valueInt1)
              )
            );
                  attr[137].Decimals=0;
                        // Seven readers: attr[213], the labels attr[151] and attr[145], the panel
                        // tests attr[133] and attr[130], and the two list attributes whose
                        // restrictions test attr[137]. Any new formula that reads attr[137]
                        // belongs in this list too.
                        attr[137].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[213]
                          ,attr[151]
                          ,attr[145]
                          ,attr[133]
                          ,attr[130]
                          ,attr[47]
                          ,attr[46]
                          } );
                  // True when the memo text attr[206] differs from the empty string; attr[167]
                  // does the same for attr[93].
                  attr[139].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNeqString(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[206]
                ),
                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0 /* <> '' */
              )
            );
                  // (attr[185] AND attr[187]) OR (attr[197] AND attr[199]). The formulas below
                  // show that attr[197] tests the same columns as attr[185], and attr[199] the
                  // same as attr[187]. So this flag comes out as attr[185] AND attr[187], and it
                  // equals attr[201].
                  attr[141].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[185]
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[187]
                  )
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[197]
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[199]
                  )
                )
              )
            );
                  // Sum over attr[72], the fifth column copied from AktierPerson1. It feeds the
                  // grand total attr[99] and the any-value flag attr[147].
                  attr[143].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprSum(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[72]
                )
              )
            );
                  attr[143].Decimals=0;
                        // Both readers of this sum, the flag attr[147] and the grand total
                        // attr[99], are listed.
                        attr[143].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[147]
                          ,attr[99]
                          } );
                  // Label text. It is empty when attr[34] is true. Otherwise, and only when
                  // attr[137] is 2, it is Cache.c10.s4836 followed by the external value at
                  // AttrRefWithIndex(446, 85, 7, 1); any other attr[137] gives an empty string.
                  // Example: attr[34] false with attr[137] = 3 gives an empty string.
                  attr[145].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprIf(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[34]
                ),
                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprIf(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprEqqDouble(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[137]
                    )
                    , LandaRio.Delf.Base.ValueInt.valueInt2 /* = 2 */ 
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprAddString(
                      Cache.c10.s4836,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(446, 85, 7,
                            LandaRio.Delf.Base.ValueInt.valueInt1)
                      )
                    ),
                    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0
                  )
                )
            );
                  // True if any of AktierPerson1's three column totals is not empty: attr[159]
                  // (third values), attr[161] (fourth) or attr[143] (fifth). Example: when all
                  // three are nothing, the flag is false and attr[213] cannot be true.
                  attr[147].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprNotEmpty(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[159]
                  )
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprOrBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNotEmpty(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[161]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNotEmpty(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[143]
                    )
                  )
                )
              )
            );
                  // attr[213] compares this flag with 1, so it is the flag's only reader.
                  attr[147].setObserver( attr[213]
      );
                  // Sum over attr[89], the fifth column copied from AktierSolvefen; the
                  // counterpart of attr[143].
                  attr[149].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprSum(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[89]
                )
              )
            );
                  attr[149].Decimals=0;
                        attr[149].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[153]
                          ,attr[99]
                          } );
                  // The same as attr[145], but the appended external value comes from
                  // AttrRefWithIndex(446, 215, 7, 1).
                  attr[151].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprIf(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[34]
                ),
                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprIf(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprEqqDouble(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[137]
                    )
                    , LandaRio.Delf.Base.ValueInt.valueInt2 /* = 2 */ 
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprAddString(
                      Cache.c10.s4836,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(446, 215, 7,
                            LandaRio.Delf.Base.ValueInt.valueInt1)
                      )
                    ),
                    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0
                  )
                )
            );
                  // AktierSolvefen's counterpart of attr[147]. It tests attr[155] (third values),
                  // attr[169] (fourth) and attr[149] (fifth).
                  attr[153].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprNotEmpty(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[155]
                  )
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprOrBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNotEmpty(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[169]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNotEmpty(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[149]
                    )
                  )
                )
              )
            );
                  attr[153].setObserver( attr[213]
      );
                  // Sum of AktierSolvefen's third column, attr[85]; attr[163] adds it to
                  // attr[159].
                  attr[155].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprSum(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[85]
                )
              )
            );
                  attr[155].Decimals=0;
                        attr[155].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[163]
                          ,attr[153]
                          } );
                  // The amount field's slot simply takes the current value of attr[21].
                  attr[157].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.VariableAttr(
                attr[21]
              )
            );
                  // Sum of AktierPerson1's third column, attr[68]; it feeds attr[163] and
                  // attr[147].
                  attr[159].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprSum(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[68]
                )
              )
            );
                  attr[159].Decimals=0;
                        attr[159].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[163]
                          ,attr[147]
                          } );
                  // Sum of AktierPerson1's fourth column, attr[70]; it feeds attr[165] and
                  // attr[147].
                  attr[161].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprSum(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[70]
                )
              )
            );
                  attr[161].Decimals=0;
                        attr[161].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[165]
                          ,attr[147]
                          } );
                  // Third-column total across both lists: attr[159] + attr[155]. Example: 10 from
                  // AktierPerson1 and 5 from AktierSolvefen give 15.
                  attr[163].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprAddDouble(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[159]
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[155]
                )
              )
            );
                  attr[163].Decimals=0;
                        attr[163].setObserver( attr[213]
      );
                  // Fourth-column total across both lists: attr[161] + attr[169]. With attr[99]
                  // (fifth) and attr[163] (third), it forms the three grand totals that attr[213]
                  // tests.
                  attr[165].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprAddDouble(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[161]
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[169]
                )
              )
            );
                  attr[165].Decimals=0;
                        attr[165].setObserver( attr[213]
      );
                  // True when the memo text attr[93] is not the empty string.
                  attr[167].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNeqString(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[93]
                ),
                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0 /* <> '' */
              )
            );
                  // Sum of AktierSolvefen's fourth column, attr[87]; it feeds attr[165] and
                  // attr[153].
                  attr[169].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprSum(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[87]
                )
              )
            );
                  attr[169].Decimals=0;
                        attr[169].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[165]
                          ,attr[153]
                          } );
                  // Cache.c10.s4827 in the middle slot of the string field at 170, in the first
                  // group that attr[183] reads.
                  attr[171].setExpr( Cache.c10.s4827 );
                        attr[171].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[183]
                          ,attr[172]
                          } );
                  // Flag for attr[171]: true when attr[215] is true or attr[171] is empty.
                  attr[172].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[171]
                        )
                      )
                )
              )
            );
                  // Unconditional copy of external reference 387, the same value that attr[115]
                  // and attr[121] show only when their switches are on. Its flag is attr[175].
                  attr[174].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7,
                    LandaRio.Delf.Base.ValueInt.valueInt1)
              )
            );
                        attr[174].setObserver( attr[175]
      );
                  // Flag for attr[174]: true when attr[215] is true or attr[174] is empty.
                  attr[175].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[174]
                        )
                      )
                )
              )
            );
                  // Unconditional copy of external reference 390, the counterpart of attr[117] and
                  // attr[123].
                  attr[177].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7,
                    LandaRio.Delf.Base.ValueInt.valueInt1)
              )
            );
                        attr[177].setObserver( attr[178]
      );
                  attr[178].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[177]
                        )
                      )
                )
              )
            );
                  // Cache.c10.s4827 again, this time for the string at 179, in the second group
                  // that attr[195] reads.
                  attr[180].setExpr( Cache.c10.s4827 );
                        attr[180].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[195]
                          ,attr[181]
                          } );
                  attr[181].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[180]
                        )
                      )
                )
              )
            );
                  // True if any of attr[101], attr[171], attr[104] or attr[107] holds something,
                  // tested with ExprAnythingIn on each. These four are the attributes that list
                  // attr[183] as an observer.
                  attr[183].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAnythingIn(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[101]
                  )
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprOrBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprAnythingIn(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[171]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprOrBool(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprAnythingIn(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[104]
                      )
                    ),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprAnythingIn(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[107]
                      )
                    )
                  )
                )
              )
            );
                  // True when attr[66] (the second column from AktierPerson1) or attr[83] (the
                  // second column from AktierSolvefen) has at least one non-empty entry.
                  // ExprForall keeps the non-empty entries, ExprLength counts them, and ExprGeInt
                  // compares the count with 1. Example: entries (nothing, 7) count 1 and pass; an
                  // empty column counts 0 and fails.
                  attr[185].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprGeInt(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprLength(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      )
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[66]
                      )
                      ,
                      false
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1 /* >= 1 */
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprGeInt(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprLength(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      )
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[83]
                      )
                      ,
                      false
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1 /* >= 1 */
                )
              )
            );
                        // Both readers, attr[201] and attr[141], combine this flag with attr[187].
                        attr[185].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[201]
                          ,attr[141]
                          } );
                  // The same count test, applied to the fifth columns attr[72] and attr[89].
                  attr[187].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprGeInt(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprLength(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      )
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[72]
                      )
                      ,
                      false
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1 /* >= 1 */
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprGeInt(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprLength(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      )
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[89]
                      )
                      ,
                      false
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1 /* >= 1 */
                )
              )
            );
                        attr[187].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[201]
                          ,attr[141]
                          } );
                  // Cache.c9.s4255 for the strings at 188 and 191 (attr[189], attr[192]), the
                  // second-group twins of attr[104] and attr[107].
                  attr[189].setExpr( Cache.c9.s4255 );
                        attr[189].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[195]
                          ,attr[190]
                          } );
                  // Flag for attr[189]: true when attr[215] is true or attr[189] is empty.
                  attr[190].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[189]
                        )
                      )
                )
              )
            );
                  // The last slot of the second group; both attr[195] and its flag attr[193] read
                  // it.
                  attr[192].setExpr( Cache.c9.s4255 );
                        attr[192].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[195]
                          ,attr[193]
                          } );
                  // Flag for attr[192]: true when attr[215] is true or attr[192] is empty.
                  attr[193].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[192]
                        )
                      )
                )
              )
            );
                  // Second-group counterpart of attr[183]: true if attr[110], attr[180], attr[189]
                  // or attr[192] holds anything.
                  attr[195].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAnythingIn(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[110]
                  )
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprOrBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprAnythingIn(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[180]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprOrBool(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprAnythingIn(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[189]
                      )
                    ),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprAnythingIn(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[192]
                      )
                    )
                  )
                )
              )
            );
                  // The second columns are tested again, with attr[83] checked before attr[66], so
                  // this value equals attr[185].
                  attr[197].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprGeInt(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprLength(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      )
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[83]
                      )
                      ,
                      false
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1 /* >= 1 */
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprGeInt(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprLength(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      )
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[66]
                      )
                      ,
                      false
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1 /* >= 1 */
                )
              )
            );
                        attr[197].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[201]
                          ,attr[141]
                          } );
                  // The fifth columns are tested again, attr[89] before attr[72], so this value
                  // equals attr[187].
                  attr[199].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprGeInt(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprLength(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      )
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[89]
                      )
                      ,
                      false
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1 /* >= 1 */
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprGeInt(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprLength(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprForall(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      )
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableLocal(0) /* N */ 
                      ,
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[72]
                      )
                      ,
                      false
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1 /* >= 1 */
                )
              )
            );
                        attr[199].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[201]
                          ,attr[141]
                          } );
                  // The same expression as attr[141] with the two AND pairs swapped, so the two
                  // flags agree.
                  attr[201].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprOrBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[197]
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[199]
                  )
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[185]
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[187]
                  )
                )
              )
            );
                  // Empty when attr[34] is true; otherwise Cache.c10.s4834.
                  attr[203].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprIf(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                  attr[34]
                ),
                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,
                (LandaRio.Delf.Base.Expr)Cache.c10.s4834
              )
            );
                        // attr[204] is this slot's flag. attr[23] lies outside the page's range of
                        // 40 to 215 and is notified as well.
                        attr[203].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[204]
                          ,attr[23]
                          } );
                  // Flag for attr[203]: true when attr[215] is true or attr[203] is empty.
                  attr[204].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[203]
                        )
                      )
                )
              )
            );
                  // Memo text for the memo at 205, starting as nothing. Its readers are the length
                  // slot attr[207] and the non-empty test attr[139].
                  attr[206].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
                        attr[206].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[207]
                          ,attr[139]
                          } );
                  // Text length plus one, as for attr[94]: "ab" gives 3.
                  attr[207].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprAddInt(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprStringLength(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[206]
                  )
                ), LandaRio.Delf.Base.ValueInt.valueInt1 /* + 1 */ 
              )
            );
                  // Text of the four-slot memo at 208, starting empty. Unlike attr[206], it feeds
                  // the attr[215]-based flag attr[210] as well as the length attr[211].
                  attr[209].setExpr( LandaRio.Delf.Base.ValueString.valueString0 );
                        attr[209].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[211]
                          ,attr[210]
                          } );
                  // Flag for attr[209]: true when attr[215] is true or the memo text is empty.
                  attr[210].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprNot(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNot(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[215]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[209]
                        )
                      )
                )
              )
            );
                  // Length of attr[209] plus one; the empty starting text gives 1.
                  attr[211].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprAddInt(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprStringLength(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[209]
                  )
                ), LandaRio.Delf.Base.ValueInt.valueInt1 /* + 1 */ 
              )
            );
                  // True only when all four parts hold: attr[137] equals 2, attr[147] and
                  // attr[153] each equal 1 (compared as integers with ExprEqqInt), and at least
                  // one grand total among attr[99], attr[163] and attr[165] is not empty. Example:
                  // attr[137] = 3 makes it false whatever the totals; with 2, each list also needs
                  // a non-empty column total.
                  attr[213].setExpr(
              (LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprAndBool(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprAndBool(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprEqqDouble(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[137]
                      )
                      , LandaRio.Delf.Base.ValueInt.valueInt2 /* = 2 */ 
                    ),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprEqqInt(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[147]
                      )
                      , LandaRio.Delf.Base.ValueInt.New( 1 )
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprEqqInt(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[153]
                    )
                    , LandaRio.Delf.Base.ValueInt.New( 1 )
                  )
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprOrBool(
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprNotEmpty(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[99]
                    )
                  ),
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.ExprOrBool(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprNotEmpty(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[163]
                      )
                    ),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprNotEmpty(
                      (LandaRio.Delf.Base.Expr)
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[165]
                      )
                    )
                  )
                )
              )
            );
                  // Starts as nothing. Every attr[215]-or-empty flag in this page reads it.
                  attr[215].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
                        // Thirteen observers, one for each flag of that shape, from attr[97]
                        // through attr[210]; a new flag of the same form belongs here too. After
                        // this list, the method ends by setting the FirstAttrNo and LastAttrNo
                        // children to 40 and 215, the same range the single-name constructor
                        // stores in firstAttrNo and lastAttrNo.
                        attr[215].setObserver( new LandaRio.Delf.Base.AttrRef[]
                          {attr[210]
                          ,attr[204]
                          ,attr[193]
                          ,attr[190]
                          ,attr[181]
                          ,attr[178]
                          ,attr[175]
                          ,attr[172]
                          ,attr[111]
                          ,attr[108]
                          ,attr[105]
                          ,attr[102]
                          ,attr[97]
                          } );

                  ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr( 40 ); // FirstAttrNo

                  ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr( 215 ); // LastAttrNo
	}
}
