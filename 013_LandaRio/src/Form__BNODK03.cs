/*
 * Builds the section tree for one form, BNODK03. The constructor fills fixed-size node and attr
 * tables and creates thirty-eight sub-nodes: four inherited sections, thirty-three attributes and
 * one page. It also keeps typed handles to six of them. buildRef runs afterwards and wires
 * behaviour into formRoot.attr by index, binding cached or inline expressions, observer lists and
 * two restrictions. The integers passed to each Attr constructor, 6 through 39, fall in the same
 * range that buildRef indexes, so the two halves must change together.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK03: Form {
  /// <summary>
  /// Parameterless construction chains into the four-argument constructor with no root, no parent,
  /// no name array and node number 1. The form lands in node[1] and keeps the three-part "BNODK03"
  /// name.
  /// </summary>
  public Form__BNODK03() : this((Form)null, (Section)null, (string[])null, 1) {}
  /// <summary>
  /// Only prints a loading message and runs none of the table or sub-node setup, so node, attr and
  /// subNode stay as the base class leaves them.
  /// </summary>
  public Form__BNODK03(int dummy) {Console.WriteLine("Loading Form__BNODK03");}

#line 1 "Section element"
  /// <summary>
  /// Chains first with a null name array, which sets name to the three-part "BNODK03" array, then
  /// replaces it with a one-element array holding the given name. For example, name "X" ends as {
  /// "X" }, and a null name gives { null }.
  /// </summary>
  public Form__BNODK03(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
#line 1 "Section element"
    String[] s__tmp;
    { String[] tmp = {name}; s__tmp = tmp; };
#line 1 "Section element"
    this.name = s__tmp;
#line 1 "Section element"
  }

#line 1 "Section element"
  public Form__BNODK03(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables have 119 slots, covering indices 0 to 118, which is the highest index buildRef
    // reads from an attr table (attrL[118]). A larger index there would throw
    // IndexOutOfRangeException.
    node = new Section[119];
    attr = new Attr[119];
    // Registers this form in its own node table at nodeNo, so nodeNo must lie between 0 and 118 or
    // this line throws.
    node[nodeNo] = this;
    initHeaderAttr();

#line 1 "Globals section"
    name = new String[] { "BNODK03", "", "" };
    minInstances.setExpr(ValueInt.New(0));
#line 8 "Globals section"
    maxInstances.setExpr(ValueInt.New(2147483647));

#line 1 "Subnodes section"
    subNode = new Section[38];
#line 1 "Subnodes section"
    // The first four slots reuse the inherited requires, excludes, minInstances and maxInstances
    // sections, so the new attributes start at slot 4.
    subNode[0] = requires;
#line 1 "Subnodes section"
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
#line 12 "Subnodes section"
    // Each attribute's fourth argument is its slot number plus 2: slot 4 gets 6, slot 36 gets 38,
    // and the page in slot 37 gets 39. buildRef indexes attrL with these same numbers, for example
    // attrL[17] for the entry made with 17. Where a sixth argument appears it is 0 or 1, and
    // entries such as GfoSettings omit it.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
#line 13 "Subnodes section"
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
#line 15 "Subnodes section"
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
#line 20 "Subnodes section"
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
#line 21 "Subnodes section"
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
#line 24 "Subnodes section"
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
#line 25 "Subnodes section"
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
#line 26 "Subnodes section"
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
#line 28 "Subnodes section"
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
#line 30 "Subnodes section"
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
#line 32 "Subnodes section"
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
#line 46 "Subnodes section"
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    subNode[37] = new Page__BNODK03__sid1(this, this, "sid1", 39);
#line 54 "Globals section"
    // These casts depend on the slot positions above. Moving an entry in subNode without updating
    // the index here would hand a field the wrong attribute.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
#line 1 "Section element"
  }

#line 1 "Section element"
  public override void buildRef() {
    // Reads the root form's tables rather than this instance's, so every index below refers to
    // formRoot.attr. This instance's own tables are the ones used only when formRoot is this form.
    Attr[] attrL = formRoot.attr;
    Section[] nodeL = formRoot.node;

    // Rebuilds the sub-node hash on every call, while base.buildRef runs only while
    // buildRef_hasBeenCalled is false. Repeat calls therefore skip the base work but still redo
    // everything else in this method.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
#line 1 "Subnodes section"
      base.buildRef();
#line 8 "Subnodes section"
    }
    // initSharedExpr is empty, so this call has no effect. Each sub-node's buildRef then runs in
    // slot order, including the page, before any expression is bound below.
    initSharedExpr();
#line 1 "Subnodes section"
    { for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); } };
#line 80 "Section element"
    // attrL[6], the number given to _FormDep, gets a cached expression and an observer array of
    // indices descending from 118 to 7. The indices are not contiguous, so an attribute added
    // later has to be inserted into this array by hand if it should be listed.
    attrL[6].setExpr(Cache.c5.e1948);
    attrL[6].setObserver(
#line 1 "Observed elements section"
      new AttrRef[] { attrL[118], attrL[116], attrL[114], attrL[112], attrL[111], attrL[110], attrL[108], attrL[107], attrL[105], attrL[103], attrL[102], attrL[100], attrL[98], attrL[96], attrL[95], attrL[93], attrL[91], attrL[89], attrL[88], attrL[87], attrL[86], attrL[85], attrL[84], attrL[83], attrL[82], attrL[80], attrL[79], attrL[78], attrL[77], attrL[76], attrL[75], attrL[74], attrL[73], attrL[71], attrL[69], attrL[68], attrL[67], attrL[66], attrL[64], attrL[62], attrL[60], attrL[57], attrL[55], attrL[53], attrL[52], attrL[51], attrL[50], attrL[47], attrL[46], attrL[45], attrL[44], attrL[43], attrL[42], attrL[41], attrL[40], attrL[38], attrL[37], attrL[36], attrL[35], attrL[34], attrL[33], attrL[32], attrL[31], attrL[30], attrL[29], attrL[28], attrL[27], attrL[26], attrL[25], attrL[24], attrL[23], attrL[22], attrL[21], attrL[20], attrL[19], attrL[18], attrL[17], attrL[16], attrL[15], attrL[14], attrL[13], attrL[12], attrL[11], attrL[10], attrL[9], attrL[8], attrL[7] }
#line 80 "Section element"
    );
#line 81 "Section element"
    // attrL[7]'s observer array is a subset of attrL[6]'s; for instance, it omits 118, 93 and 68.
    attrL[7].setExpr(Cache.c5.e1949);
#line 81 "Section element"
    attrL[7].setObserver(
#line 1 "Observed elements section"
      new AttrRef[] { attrL[116], attrL[114], attrL[112], attrL[111], attrL[110], attrL[108], attrL[107], attrL[105], attrL[103], attrL[102], attrL[100], attrL[98], attrL[96], attrL[95], attrL[91], attrL[89], attrL[88], attrL[87], attrL[86], attrL[85], attrL[84], attrL[83], attrL[82], attrL[80], attrL[79], attrL[78], attrL[77], attrL[76], attrL[75], attrL[74], attrL[73], attrL[71], attrL[69], attrL[64], attrL[62], attrL[60], attrL[57], attrL[55], attrL[53], attrL[47], attrL[46], attrL[44], attrL[43], attrL[42], attrL[38], attrL[36], attrL[34], attrL[29], attrL[28], attrL[23], attrL[21], attrL[18], attrL[17], attrL[14], attrL[13] }
#line 81 "Section element"
    );
#line 82 "Section element"
    attrL[8].setExpr(Cache.c5.e1950);
#line 90 "Section element"
    attrL[9].setExpr(Cache.c5.e1951);
#line 102 "Section element"
    attrL[10].setExpr(Cache.c5.e1952);
#line 108 "Section element"
    attrL[11].setExpr(Cache.c5.e1953);
#line 112 "Section element"
    attrL[12].setExpr(Cache.c5.e1954);
#line 113 "Section element"
    attrL[13].setExpr(Cache.c5.e1955);
#line 115 "Section element"
    attrL[14].setExpr(Cache.c5.e1956);
#line 117 "Section element"
    attrL[15].setExpr(Cache.c5.e1957);
#line 118 "Section element"
    attrL[16].setExpr(Cache.c5.e1958);
#line 119 "Section element"
    attrL[17].setExpr(Cache.c5.e1959);
#line 121 "Section element"
    // The restriction on attrL[17], the number given to AccountRowManagerRows, pairs the condition
    // IsEvalOn(1) with two actions. The first assigns attrL[50] the length of attrL[17]; the
    // second assigns column attrL[55] the result of GetAccountRowManagerRowCaptions on attrL[17].
    // Both pass false as the assignment mode.
    attrL[17].setRestriction(
#line 1 "Restriction element"
      new Restriction(
#line 1 "Restriction condition element"
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
#line 121 "Restriction condition element"
      ,
#line 1 "Restriction initialize element"
        new ActionAssign(
#line 1 "Assigned reference element"
          attrL[50]
#line 121 "Assigned reference element"
        ,
#line 1 "Expression assigned or action procedure element"
          new ExprLength(
#line 1 "Expression assigned or action procedure element"
            new VariableAttr(
#line 1 "Attribute reference element"
              attrL[17]
#line 121 "Attribute reference element"
            )
#line 121 "Expression assigned or action procedure element"
          )
#line 121 "Expression assigned or action procedure element"
        ,
#line 1 "Assignment mode element"
          false
#line 121 "Assignment mode element"
        )
#line 121 "Restriction initialize element"
      ,
#line 1 "Restriction initialize element"
        new ActionAssignColumn(
#line 1 "Assigned reference element"
          attrL[55]
#line 138 "Assigned reference element"
        ,
#line 1 "Expression assigned or action procedure element"
          new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(
#line 1 "Attribute reference element"
              attrL[17]
#line 1 "Attribute reference element"
            ) }, Cache.c3.ta1038)
#line 1 "Expression assigned or action procedure element"
        ,
#line 1 "Assignment mode element"
          false
#line 1 "Assignment mode element"
        )
#line 138 "Restriction initialize element"
      )
#line 121 "Restriction element"
    )
#line 121 "Restriction element"
    ;
#line 145 "Section element"
    // attrL[29] is the number given to IsIncomeStatement, whose expression below calls
    // GetAccountRowManagerIsIncomeStatement on attrL[17]. The attribute listed here is therefore
    // one that reads attrL[17].
    attrL[17].setObserver(
#line 1 "Attribute reference element"
      attrL[29]
#line 149 "Attribute reference element"
    );
#line 152 "Section element"
    attrL[18].setExpr(Cache.c5.e1961);
#line 153 "Section element"
    attrL[19].setExpr(Cache.c5.e1962);
#line 154 "Section element"
    attrL[20].setExpr(Cache.c5.e1963);
#line 155 "Section element"
    attrL[21].setExpr(Cache.c5.e1964);
#line 156 "Section element"
    attrL[21].setObserver(
#line 1 "Attribute reference element"
      attrL[105]
#line 156 "Attribute reference element"
    );
#line 157 "Section element"
    attrL[22].setExpr(Cache.c5.e1967);
#line 159 "Section element"
    // attrL[23], the number given to NoteCaption, takes its value from attrL[107].
    attrL[23].setExpr(
#line 1 "Expression element"
      new VariableAttr(
#line 1 "Attribute reference element"
        attrL[107]
#line 160 "Attribute reference element"
      )
#line 159 "Expression element"
    );
#line 161 "Section element"
    // When IsEvalOn(1) holds and attrL[23] is locked, the first action copies attrL[23] into
    // attrL[107] and the second sets attrL[23] to 0 with mode true. If they run in listed order,
    // the copy must come first; reversed, attrL[107] would receive the 0 instead of the caption.
    attrL[23].setRestriction(
#line 1 "Restriction element"
      new Restriction(
#line 1 "Restriction condition element"
        new ExprAndBool(
#line 1 "Restriction condition 1-st operation element"
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
#line 161 "Restriction condition 1-st operation element"
        ,
#line 161 "Restriction condition 2-nd operation element"
          new ExprIsLocked(
#line 1 "Expression locked argument element"
            new VariableAttr(
#line 1 "Attribute reference element"
              attrL[23]
#line 161 "Attribute reference element"
            )
#line 161 "Expression locked argument element"
          )
#line 161 "Restriction condition 2-nd operation element"
        )
#line 161 "Restriction condition element"
      ,
#line 1 "Restriction initialize element"
        new ActionAssign(
#line 1 "Assigned reference element"
          attrL[107]
#line 161 "Assigned reference element"
        ,
#line 1 "Expression assigned or action procedure element"
          new VariableAttr(
#line 1 "Attribute reference element"
            attrL[23]
#line 161 "Attribute reference element"
          )
#line 161 "Expression assigned or action procedure element"
,
#line 1 "Assignment mode element"
          false
#line 161 "Assignment mode element"
        )
#line 161 "Restriction initialize element"
      ,
#line 1 "Restriction initialize element"
        new ActionAssign(
#line 1 "Assigned reference element"
          attrL[23]
#line 161 "Assigned reference element"
        ,
#line 1 "Expression assigned or action procedure element"
          ValueInt.New(0)
#line 161 "Expression assigned or action procedure element"
,
#line 1 "Assignment mode element"
          true
#line 161 "Assignment mode element"
        )
#line 161 "Restriction initialize element"
      )
#line 161 "Restriction element"
    )
#line 161 "Restriction element"
    ;
#line 165 "Section element"
    attrL[24].setExpr(Cache.c5.e1968);
#line 166 "Section element"
    attrL[25].setExpr(Cache.c5.e1969);
#line 167 "Section element"
    attrL[26].setExpr(Cache.c5.e1970);
#line 168 "Section element"
    attrL[27].setExpr(Cache.c5.e1971);
#line 172 "Section element"
    attrL[28].setExpr(Cache.c5.e1972);
#line 173 "Section element"
    // Passes attrL[17] to GetAccountRowManagerIsIncomeStatement, the same external helper family
    // as the row-caption call in attrL[17]'s restriction, and yields a bool.
    attrL[29].setExpr(
#line 1 "Expression element"
      new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(
#line 1 "Attribute reference element"
        attrL[17]
#line 160 "Attribute reference element"
      ) }, Cache.c3.ta1038)
#line 1 "Expression element"
    );
#line 174 "Section element"
    attrL[30].setExpr(Cache.c5.e1973);
#line 175 "Section element"
    attrL[31].setExpr(Cache.c5.e1974);
#line 176 "Section element"
    attrL[32].setExpr(Cache.c5.e1975);
#line 177 "Section element"
    attrL[33].setExpr(Cache.c5.e1976);
#line 179 "Section element"
    // attrL[34], the number given to EnglishLanguage, reads its value through an AttrRefWithIndex
    // rather than a direct table entry. attrL[95] is listed as its observer.
    attrL[34].setExpr(
#line 1 "Expression element"
      new VariableAttr(
#line 1 "Attribute reference element"
        new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)
#line 184 "Attribute reference element"
      )
#line 179 "Expression element"
    );
#line 180 "Section element"
    attrL[34].setObserver(
#line 1 "Attribute reference element"
      attrL[95]
#line 185 "Attribute reference element"
    );
#line 189 "Section element"
    attrL[35].setExpr(Cache.c5.e1979);
#line 190 "Section element"
    // Same pattern as attrL[34] but with a different AttrRefWithIndex argument set; attrL[114] is
    // listed as its observer.
    attrL[36].setExpr(
#line 1 "Expression element"
      new VariableAttr(
#line 1 "Attribute reference element"
        new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)
#line 196 "Attribute reference element"
      )
#line 190 "Expression element"
    );
#line 191 "Section element"
    attrL[36].setObserver(
#line 1 "Attribute reference element"
      attrL[114]
#line 197 "Attribute reference element"
    );
#line 201 "Section element"
    attrL[37].setExpr(Cache.c5.e1982);
#line 206 "Section element"
    // attrL[38], the number given to TabCaption, is a list built from a single language text held
    // in the cache.
    attrL[38].setExpr(new ExprList(
#line 1 "Language text element"
      Cache.c4.s1944
#line 206 "Language text element"
    ));
#line 207 "Section element"
  }
#line 90 "Globals section"
  /// <summary>
  /// Typed handles assigned at the end of the four-argument constructor from subNode slots 4, 5, 6,
  /// 7, 8 and 11. They stay null until that point and are never set by the message-only
  /// constructor.
  /// </summary>
  Attr __FormDep;
#line 91 "Globals section"
  Attr __FormDepNotUnusedConstants;
#line 93 "Globals section"
  Attr _Enclosure;
#line 98 "Globals section"
  Attr _MultNo;
#line 99 "Globals section"
  Attr _RootNo;
#line 112 "Globals section"
  Attr _ChildList;
#line 208 "Globals section"

  /// <summary>
  /// Empty, yet buildRef calls it on every pass, just before the sub-nodes build.
  /// </summary>
  void initSharedExpr() {
  }
}
