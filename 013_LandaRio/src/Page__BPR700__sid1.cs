/*
 * Builds one page node of a form and wires the form-wide attributes 40 through 196 that belong to
 * it. The constructors create 52 children (six page attributes, a group, an endless section and 44
 * fields), each given a fixed attribute number. buildRef then walks those children and sets
 * expressions, restrictions and observer links on entries of the shared formRoot.attr array.
 * Construction must come first, because buildRef reads subNode. Most memo-style fields follow one
 * pattern: a value attribute chosen between two alternative attributes by a shared condition, a
 * restriction that writes an edited value back into the chosen alternative, and a counter holding
 * the value's length plus one.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Every number used in this class is an absolute index into the form's attribute array, not an
/// offset within the page. A child's constructor number and the buildRef indexes that wire it must
/// therefore be changed together.
/// </summary>
public class Page__BPR700__sid1:LandaRio.Delf.Base.Page{
    /// <summary>
    /// Only writes a trace line to the console. It fills neither subNode nor the name and sets no
    /// attribute range, so an instance made this way has no children for buildRef to walk.
    /// </summary>
    public Page__BPR700__sid1(){
        Console.WriteLine("Loading Page__BPR700__sid1");
    }

    /// <summary>
    /// Chains to the array overload with a null name array, so the base receives null and all 52
    /// children are created before this body runs. Only after that is the single name stored.
    /// </summary>
    public Page__BPR700__sid1(Form formRoot,Section parent,
                   String name,int nodeNo):
                   this(formRoot,parent,
                   (String[])null,nodeNo){
        // Wraps the one name in a one-element array, the shape the array overload takes. This
        // replaces whatever the base kept from the null array passed during chaining.
        this.name = new String[]{name};
        // The page owns attributes 40 through 196 inclusive. 40 is the number of subNode[0], and
        // 196 is the counter of the last memo field, so the range covers every index buildRef
        // touches except attr[21], attr[23] and attr[36].
        firstAttrNo = 40;
        // These bounds are set only in the single-name overload. A page built through the array
        // overload directly keeps whatever range the base gave it. buildRef writes the same two
        // numbers into subNode[0] and subNode[1] as their final expressions.
        lastAttrNo  = 196;
    }

    /// <summary>
    /// Creates the children in the order their attribute numbers rise. Each child's number leaves
    /// room for the attributes it spans, so the gap between consecutive numbers is that child's
    /// width. For example, the memo at 56 is followed by the next child at 61.
    /// </summary>
    public Page__BPR700__sid1(Form formRoot,Section parent,
                   String[] names,int nodeNo):
                   base(formRoot,parent,names,nodeNo){
        // There are 52 slots, and each index from 0 to 51 is assigned below. The child loop in
        // buildRef, which runs up to subNode.Length, therefore meets no empty slot as long as
        // slots are added and filled together.
        subNode = new Section[52];

        // The first page attribute, number 40, typed int, with an extra argument of 1. buildRef
        // gives attr[40] the expression 1, then sets the expression of this child to 40 at the
        // very end.
        subNode[0] = new Attr(formRoot,this,
                   "FirstAttrNo",
                   40,
                   Type.typeInt,
                   1);

        // Number 41 with extra argument 2. buildRef first sets attr[41] to 2 and, as its last
        // step, sets this child's expression to 196, the page's last attribute number.
        subNode[1] = new Attr(formRoot,this,
                   "LastAttrNo",
                   41,
                   Type.typeInt,
                   2);

        // A boolean page attribute at number 42 without the extra argument. buildRef starts it as
        // ValueNothing rather than 0.
        subNode[2] = new Attr(formRoot,this,
                   "PageIsVisible",
                   42,
                   Type.typeBool);

        subNode[3] = new Attr(formRoot,this,
                   "PageIsFocused",
                   43,
                   Type.typeBool);

        // Integer attribute at 44, also started as ValueNothing in buildRef.
        subNode[4] = new Attr(formRoot,this,
                   "CurrField",
                   44,
                   Type.typeInt);

        // Uses the user-defined page-number type instead of a built-in type. buildRef sets
        // attr[45] to 1, matching the extra argument given here.
        subNode[5] = new Attr(formRoot,this,
                   "nr",
                   45,
                   TypeUserDef.tPAGENO(),1);

        // The group gets 46. The next child starts at 49, so numbers 46 to 48 fall to the group
        // and its own buildRef, not to this page's expressions.
        subNode[6] = new Group__BPR700__sid1__VelraRo(formRoot,this,
                   "VelraRo",
                   46);

        // The endless section gets 49. The next field starts at 56, so 49 to 55 belong to this
        // child. This page sets no expression in that span.
        subNode[7] = new Endless__BPR700__sid1__Endless1(formRoot,this,
                   "Endless1",
                   49);

        // Memo field at node 56. buildRef wires 57 as its value, 58 and 59 as the two alternatives
        // and 60 as the length counter, which is why the next memo starts at 61.
        subNode[8] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f145,
                   56); // [name="MemoTekst1"]

        subNode[9] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f146,
                   61); // [name="MemoTekst2"]

        subNode[10] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f131,
                   66); // [name="MemoTekst3"]

        // String field at 71. Only attr[72], its value, gets an expression, so string and boolean
        // fields span two numbers: the node itself and the value one above it.
        subNode[11] = new Field__StandardString(formRoot,this,
                   Cache.c1.f29,
                   71); // [name="ParHegHTekst"]

        // Boolean at 73. Its value attr[74] starts at 0, like every other boolean field on this
        // page except EnableEdit.
        subNode[12] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f52,
                   73); // [name="ParHegHMann"]

        subNode[13] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f141,
                   75); // [name="ParHegKobleSom"]

        subNode[14] = new Field__StandardString(formRoot,this,
                   Cache.c1.f142,
                   77); // [name="ParHegKobleTekst"]

        subNode[15] = new Field__StandardString(formRoot,this,
                   Cache.c1.f143,
                   79); // [name="ParHegKobleSignVar"]

        subNode[16] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f127,
                   81); // [name="MemoInformEttFak"]

        subNode[17] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f128,
                   86); // [name="MemoInformFlFakl"]

        // Button at 91. Its value attr[92] is set to ValueNothing rather than a number or text.
        subNode[18] = new Field__StandardButton(formRoot,this,
                   Cache.c1.f149,
                   91); // [name="ButEditBankInfo"]

        subNode[19] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f62,
                   93); // [name="tbForOppgSomSome"]

        // This memo starts at 95 and uses a different constant for its first alternative than the
        // memos before it. buildRef sets attr[98] from Cache.c6 instead of Cache.c7.
        subNode[20] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f49,
                   95); // [name="tbForOppgSomtekst"]

        subNode[21] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f63,
                   100); // [name="MBoxEndreForOpgSom"]

        subNode[22] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f150,
                   102); // [name="MBoxEndreForOpgMann"]

        subNode[23] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f42,
                   104); // [name="tbTriangOppgArSom"]

        subNode[24] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f40,
                   106); // [name="tbTriangOppgFordelArSom"]

        subNode[25] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f64,
                   108); // [name="MBoxEndreTriangDisp"]

        subNode[26] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f55,
                   110); // [name="MBoxEndreTriangMann"]

        subNode[27] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f33,
                   112); // [name="tbDisponeringsFullDetDisp"]

        subNode[28] = new Field__StandardString(formRoot,this,
                   Cache.c1.f151,
                   114); // [name="tbDisponeringsTriangTitler"]

        // Amount field at 116. Its value attr[117] is not a constant but reads attr[21], which
        // lies below this page's range.
        subNode[29] = new Field__StandardAmount(formRoot,this,
                   Cache.c1.f152,
                   116); // [name="nDisponeringsTillegg"]

        // Memo at 118, spanning 119 to 122. Its width of five numbers is why the next boolean sits
        // at 123.
        subNode[30] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f23,
                   118); // [name="MemoTriangOppgSettOpp"]

        subNode[31] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f53,
                   123); // [name="MBoxEndreTriangOppsett"]

        subNode[32] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f43,
                   125); // [name="MBoxSkriv"]

        subNode[33] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f153,
                   127); // [name="tbBrkAvdGrTekst"]

        subNode[34] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f154,
                   132); // [name="TbBrkJust1Kol"]

        subNode[35] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f155,
                   137); // [name="TbBrkJust2Kol"]

        subNode[36] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f24,
                   142); // [name="cbBrkTriangSourcedisp"]

        subNode[37] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f65,
                   144); // [name="MBoxTriangHeading"]

        subNode[38] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f66,
                   146); // [name="MBoxTriangColumns"]

        subNode[39] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f25,
                   148); // [name="cbBrkTriangOppgSOM"]

        subNode[40] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f31,
                   150); // [name="tbMemoBrkTriangOppgFmann"]

        subNode[41] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f67,
                   155); // [name="MBoxTriangRound"]

        subNode[42] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f68,
                   157); // [name="tbMemoBrkTriangTitler"]

        subNode[43] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f50,
                   162); // [name="cbBreakForOpp"]

        subNode[44] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f26,
                   164); // [name="tbMemoBreakForTekst"]

        subNode[45] = new Field__StandardBoolean(formRoot,this,
                   Cache.c1.f157,
                   169); // [name="cbBrkNotatSign"]

        subNode[46] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f69,
                   171); // [name="tbMemoBrkNotatTekst"]

        // Built from a literal name array instead of a Cache entry and given an extra argument of
        // 0. It spans 176 to 180: value 177, flag 178 and alternatives 179 and 180.
        subNode[47] = new Field__EngStandardString(formRoot,this,
                   new String[]{"F5","NoteCaption",""},
                   176,
                   0);

        // A plain memo field, not the Eng variant, at 181. It spans only four numbers: value 182,
        // flag 183 and counter 184, with no alternatives.
        subNode[48] = new Field__StandardMemo(formRoot,this,
                   Cache.c1.f22,
                   181,
                   0);

        // Boolean at 185 named by a literal array. Its value attr[186] tracks attr[36] and feeds
        // the flags of both caption and memo.
        subNode[49] = new Field__StandardBoolean(formRoot,this,
                   new String[]{"F7","EnableEdit",""},
                   185);

        // Memo at 187, spanning 188 to 191, back to the usual five-number pattern.
        subNode[50] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f162,
                   187); // [name="tbMemoBrkSvartekst"]

        // The last child, at 192. Its counter attr[196] equals lastAttrNo, so this child closes
        // the page's range.
        subNode[51] = new Field__EngStandardMemo(formRoot,this,
                   Cache.c1.f147,
                   192); // [name="tbMemoBrkNotatOverskr"]
 
    }



    /// <summary>
    /// Wiring happens in three ordered phases: the base step if not done yet, then every child's
    /// own buildRef, then this page's attributes. Any expression a child sets on the same numbers
    /// is replaced by the later calls here.
    /// </summary>
    public override void buildRef(){
        // The attribute array is shared by the whole form. Each index below is absolute, so
        // reading attr[21] or attr[36] reaches attributes outside this page.
        Attr[]       attr = formRoot.attr;
        Section[]    node = formRoot.node;
        // Runs on every call, before the base step and before any child is visited.
        initSubNodeHash();

        // The base step runs only while buildRef_hasBeenCalled is false. On a later call it is
        // skipped, but every child is still rebuilt and every expression below is set again.
        if(!buildRef_hasBeenCalled){
            base.buildRef();
        }

        int i=0;
        // Visits children in index order 0 to 51. The six page attributes go first, then the group
        // and endless section, then the fields in the order they were created.
        for(;i<subNode.Length;i++){
            subNode[i].buildRef();
        }


        // Edit:0
        attr[40].setExpr(1);

        // Edit:0
        attr[41].setExpr(2);

        // Edit:0
        attr[42].setExpr(ValueNothing.valueNothing);

        // Edit:0
        attr[43].setExpr(ValueNothing.valueNothing);

        // Edit:0
        attr[44].setExpr(ValueNothing.valueNothing);

        // Edit:0
        attr[45].setExpr(1);

                   // [name="MemoTekst1"]
        attr[57].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[59]),
                 new VariableAttr(attr[58])));
        // The restriction applies only when the external IsEvalOn call with argument 1 and the
        // value attr[57] being locked are both true. Its actions first copy the value into the
        // alternative the shared condition selects: attr[59] when true, attr[58] when false. Then
        // they assign 0 to attr[57] with the third flag true. The same reference built from fixed
        // arguments decides both reading and writing back, so edits return to the source the value
        // was read from.
        attr[57].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[57]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[59],
                                               new VariableAttr(attr[57]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[58],
                                               new VariableAttr(attr[57]),
                                               false)})),
                             new ActionAssign(
                                   attr[57],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Any change in the value notifies attr[60], whose expression reads the value's length.
        attr[57].setObserver(attr[60]);
        // The false-branch source. Its observer link below makes attr[57] recompute whenever this
        // text changes.
        attr[58].setExpr(Cache.c10.s4942);
        attr[58].setObserver(attr[57]);
        // The true-branch source. This shared Cache.c7 constant also feeds the true branch of the
        // second, third, fifth and sixth memo fields and of the last two.
        attr[59].setExpr(Cache.c7.s3230);
        // Without this link, a change in attr[59] while the condition holds would not reach the
        // displayed value.
        attr[59].setObserver(attr[57]);
        // The counter holds the text length plus one. For example, "solmeren" gives 4 and an empty text
        // gives 1, so the counter is never 0 for an existing text.
        attr[60].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[57])),
                              ValueInt.valueInt1));

                   // [name="MemoTekst2"]
        attr[62].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[64]),
                 new VariableAttr(attr[63])));
        // The same guard and write-back as the first memo, shifted to attr[62]. Writes go to
        // attr[64] when the shared condition is true and attr[63] otherwise, then attr[62] is
        // assigned 0.
        attr[62].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[62]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[64],
                                               new VariableAttr(attr[62]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[63],
                                               new VariableAttr(attr[62]),
                                               false)})),
                             new ActionAssign(
                                   attr[62],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // attr[65] is the only attribute told when attr[62] changes.
        attr[62].setObserver(attr[65]);
        // The false branch uses its own Cache.c10 text, the next entry after the first memo's.
        attr[63].setExpr(Cache.c10.s4943);
        attr[63].setObserver(attr[62]);
        // Same true-branch constant as the first memo. Editing one memo's write-back never touches
        // another, because each writes into its own attribute.
        attr[64].setExpr(Cache.c7.s3230);
        attr[64].setObserver(attr[62]);
        // Counter for attr[62]. A value of "ab" gives 2 + 1 = 3, and an empty value gives 1.
        attr[65].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[62])),
                              ValueInt.valueInt1));

                   // [name="MemoTekst3"]
        attr[67].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[69]),
                 new VariableAttr(attr[68])));
        // Third memo, using attr[67] as value. The guard checks the lock on attr[67] itself, so
        // locking one memo leaves the others' restrictions inactive.
        attr[67].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[67]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[69],
                                               new VariableAttr(attr[67]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[68],
                                               new VariableAttr(attr[67]),
                                               false)})),
                             new ActionAssign(
                                   attr[67],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Links the value to its counter attr[70]. The alternatives link back to the value just
        // below.
        attr[67].setObserver(attr[70]);
        // False-branch text for the third memo, again a distinct Cache.c10 entry.
        attr[68].setExpr(Cache.c10.s4944);
        attr[68].setObserver(attr[67]);
        attr[69].setExpr(Cache.c7.s3230);
        attr[69].setObserver(attr[67]);
        // attr[70] is the length of attr[67] plus one. For "abcd" it becomes 5.
        attr[70].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[67])),
                              ValueInt.valueInt1));

                   // [name="ParHegHTekst"]
        attr[72].setExpr(Cache.c9.s4270);

                   // [name="ParHegHMann"]
        attr[74].setExpr(0);

                   // [name="ParHegKobleSom"]
        attr[76].setExpr(0);

                   // [name="ParHegKobleTekst"]
        attr[78].setExpr(Cache.c10.s4945);

                   // [name="ParHegKobleSignVar"]
        attr[80].setExpr(Cache.c10.s4946);

                   // [name="MemoInformEttFak"]
        attr[82].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[84]),
                 new VariableAttr(attr[83])));
        // Memo at 81 with value attr[82]. The write-back targets attr[84] or attr[83] by the
        // shared condition, then 0 goes into attr[82].
        attr[82].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[82]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[84],
                                               new VariableAttr(attr[82]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[83],
                                               new VariableAttr(attr[82]),
                                               false)})),
                             new ActionAssign(
                                   attr[82],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Notifies counter attr[85] on every change of attr[82].
        attr[82].setObserver(attr[85]);
        // False-branch text for this memo.
        attr[83].setExpr(Cache.c10.s4947);
        attr[83].setObserver(attr[82]);
        attr[84].setExpr(Cache.c7.s3230);
        attr[84].setObserver(attr[82]);
        // Counter attr[85] equals the length of attr[82] plus one.
        attr[85].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[82])),
                              ValueInt.valueInt1));

                   // [name="MemoInformFlFakl"]
        attr[87].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[89]),
                 new VariableAttr(attr[88])));
        // Memo at 86 with value attr[87]. Its guard, write-back and zeroing follow the same order
        // as the memos above.
        attr[87].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[87]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[89],
                                               new VariableAttr(attr[87]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[88],
                                               new VariableAttr(attr[87]),
                                               false)})),
                             new ActionAssign(
                                   attr[87],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // attr[90] observes the value.
        attr[87].setObserver(attr[90]);
        attr[88].setExpr(Cache.c10.s4948);
        attr[88].setObserver(attr[87]);
        attr[89].setExpr(Cache.c7.s3230);
        attr[89].setObserver(attr[87]);
        // Counter for attr[87]. Its width keeps the button at 91, just past this counter.
        attr[90].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[87])),
                              ValueInt.valueInt1));

                   // [name="ButEditBankInfo"]
        attr[92].setExpr(ValueNothing.valueNothing);

                   // [name="tbForOppgSomSome"]
        attr[94].setExpr(0);

                   // [name="tbForOppgSomtekst"]
        attr[96].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[98]),
                 new VariableAttr(attr[97])));
        // First memo whose true branch is the Cache.c6 constant. The restriction itself is
        // unchanged: it writes to attr[98] or attr[97], then zeroes attr[96].
        attr[96].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[96]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[98],
                                               new VariableAttr(attr[96]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[97],
                                               new VariableAttr(attr[96]),
                                               false)})),
                             new ActionAssign(
                                   attr[96],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Counter link for this memo, which lands on attr[99].
        attr[96].setObserver(attr[99]);
        // False-branch text.
        attr[97].setExpr(Cache.c10.s4949);
        attr[97].setObserver(attr[96]);
        // From here through tbMemoBreakForTekst, every memo's true branch reads this Cache.c6
        // constant.
        attr[98].setExpr(Cache.c6.s2771);
        attr[98].setObserver(attr[96]);
        // Counter attr[99]. A one-character value gives 2.
        attr[99].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[96])),
                              ValueInt.valueInt1));

                   // [name="MBoxEndreForOpgSom"]
        attr[101].setExpr(0);

                   // [name="MBoxEndreForOpgMann"]
        attr[103].setExpr(0);

                   // [name="tbTriangOppgArSom"]
        attr[105].setExpr(0);

                   // [name="tbTriangOppgFordelArSom"]
        attr[107].setExpr(0);

                   // [name="MBoxEndreTriangDisp"]
        attr[109].setExpr(0);

                   // [name="MBoxEndreTriangMann"]
        attr[111].setExpr(0);

                   // [name="tbDisponeringsFullDetDisp"]
        attr[113].setExpr(0);

                   // [name="tbDisponeringsTriangTitler"]
        attr[115].setExpr(Cache.c7.s3022);

                   // [name="nDisponeringsTillegg"]
        attr[117].setExpr(new VariableAttr(attr[21]));

                   // [name="MemoTriangOppgSettOpp"]
        attr[119].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[121]),
                 new VariableAttr(attr[120])));
        // Value attr[119]. It writes back into attr[121] when the condition holds and attr[120]
        // otherwise, then assigns 0 with the true flag.
        attr[119].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[119]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[121],
                                               new VariableAttr(attr[119]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[120],
                                               new VariableAttr(attr[119]),
                                               false)})),
                             new ActionAssign(
                                   attr[119],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Links the value to counter attr[122].
        attr[119].setObserver(attr[122]);
        // False-branch text for this memo.
        attr[120].setExpr(Cache.c10.s4950);
        attr[120].setObserver(attr[119]);
        attr[121].setExpr(Cache.c6.s2771);
        attr[121].setObserver(attr[119]);
        // Counter attr[122] holds the length of attr[119] plus one.
        attr[122].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[119])),
                              ValueInt.valueInt1));

                   // [name="MBoxEndreTriangOppsett"]
        attr[124].setExpr(0);

                   // [name="MBoxSkriv"]
        attr[126].setExpr(0);

                   // [name="tbBrkAvdGrTekst"]
        attr[128].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[130]),
                 new VariableAttr(attr[129])));
        // Value attr[128], guarded by its own lock. The write-back goes to attr[130] or attr[129].
        attr[128].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[128]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[130],
                                               new VariableAttr(attr[128]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[129],
                                               new VariableAttr(attr[128]),
                                               false)})),
                             new ActionAssign(
                                   attr[128],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Links the value to counter attr[131].
        attr[128].setObserver(attr[131]);
        // False-branch text for this memo.
        attr[129].setExpr(Cache.c10.s4951);
        attr[129].setObserver(attr[128]);
        attr[130].setExpr(Cache.c6.s2771);
        attr[130].setObserver(attr[128]);
        // Counter attr[131]. Its width explains why the next memo's node is 132.
        attr[131].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[128])),
                              ValueInt.valueInt1));

                   // [name="TbBrkJust1Kol"]
        attr[133].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[135]),
                 new VariableAttr(attr[134])));
        // Value attr[133]. Same guard and two-step action list, with targets attr[135] and
        // attr[134].
        attr[133].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[133]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[135],
                                               new VariableAttr(attr[133]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[134],
                                               new VariableAttr(attr[133]),
                                               false)})),
                             new ActionAssign(
                                   attr[133],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Links the value to counter attr[136].
        attr[133].setObserver(attr[136]);
        // False-branch text for this memo.
        attr[134].setExpr(Cache.c10.s4952);
        attr[134].setObserver(attr[133]);
        attr[135].setExpr(Cache.c6.s2771);
        attr[135].setObserver(attr[133]);
        // Counter attr[136] is the length of attr[133] plus one.
        attr[136].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[133])),
                              ValueInt.valueInt1));

                   // [name="TbBrkJust2Kol"]
        attr[138].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[140]),
                 new VariableAttr(attr[139])));
        // Value attr[138], targets attr[140] and attr[139].
        attr[138].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[138]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[140],
                                               new VariableAttr(attr[138]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[139],
                                               new VariableAttr(attr[138]),
                                               false)})),
                             new ActionAssign(
                                   attr[138],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Links the value to counter attr[141].
        attr[138].setObserver(attr[141]);
        // This same Cache.c10 entry is also the false branch for three later memos, so they start
        // from identical text while still storing edits separately.
        attr[139].setExpr(Cache.c10.s4953);
        attr[139].setObserver(attr[138]);
        attr[140].setExpr(Cache.c6.s2771);
        attr[140].setObserver(attr[138]);
        // Counter attr[141] ends this memo. The booleans at 142 to 148 follow.
        attr[141].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[138])),
                              ValueInt.valueInt1));

                   // [name="cbBrkTriangSourcedisp"]
        attr[143].setExpr(0);

                   // [name="MBoxTriangHeading"]
        attr[145].setExpr(0);

                   // [name="MBoxTriangColumns"]
        attr[147].setExpr(0);

                   // [name="cbBrkTriangOppgSOM"]
        attr[149].setExpr(0);

                   // [name="tbMemoBrkTriangOppgFmann"]
        attr[151].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[153]),
                 new VariableAttr(attr[152])));
        // Value attr[151], targets attr[153] and attr[152]. Only the lock on attr[151] enables the
        // write-back.
        attr[151].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[151]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[153],
                                               new VariableAttr(attr[151]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[152],
                                               new VariableAttr(attr[151]),
                                               false)})),
                             new ActionAssign(
                                   attr[151],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Links the value to counter attr[154].
        attr[151].setObserver(attr[154]);
        // Shares the false-branch text used by attr[139].
        attr[152].setExpr(Cache.c10.s4953);
        attr[152].setObserver(attr[151]);
        attr[153].setExpr(Cache.c6.s2771);
        attr[153].setObserver(attr[151]);
        // Counter attr[154] holds the length of attr[151] plus one.
        attr[154].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[151])),
                              ValueInt.valueInt1));

                   // [name="MBoxTriangRound"]
        attr[156].setExpr(0);

                   // [name="tbMemoBrkTriangTitler"]
        attr[158].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[160]),
                 new VariableAttr(attr[159])));
        // Value attr[158], targets attr[160] and attr[159].
        attr[158].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[158]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[160],
                                               new VariableAttr(attr[158]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[159],
                                               new VariableAttr(attr[158]),
                                               false)})),
                             new ActionAssign(
                                   attr[158],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Links the value to counter attr[161].
        attr[158].setObserver(attr[161]);
        // Shares the false-branch text used by attr[139] and attr[152].
        attr[159].setExpr(Cache.c10.s4953);
        attr[159].setObserver(attr[158]);
        attr[160].setExpr(Cache.c6.s2771);
        attr[160].setObserver(attr[158]);
        // Counter for attr[158]. For "xyz" it becomes 4.
        attr[161].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[158])),
                              ValueInt.valueInt1));

                   // [name="cbBreakForOpp"]
        attr[163].setExpr(0);

                   // [name="tbMemoBreakForTekst"]
        attr[165].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[167]),
                 new VariableAttr(attr[166])));
        // Value attr[165], targets attr[167] and attr[166].
        attr[165].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[165]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[167],
                                               new VariableAttr(attr[165]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[166],
                                               new VariableAttr(attr[165]),
                                               false)})),
                             new ActionAssign(
                                   attr[165],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Links the value to counter attr[168].
        attr[165].setObserver(attr[168]);
        // Shares the false-branch text used by the three memos before it.
        attr[166].setExpr(Cache.c10.s4953);
        attr[166].setObserver(attr[165]);
        attr[167].setExpr(Cache.c6.s2771);
        attr[167].setObserver(attr[165]);
        // Counter attr[168] holds the length of attr[165] plus one.
        attr[168].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[165])),
                              ValueInt.valueInt1));

                   // [name="cbBrkNotatSign"]
        attr[170].setExpr(0);

                   // [name="tbMemoBrkNotatTekst"]
        attr[172].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[174]),
                 new VariableAttr(attr[173])));
        // Value attr[172], targets attr[174] and attr[173].
        attr[172].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[172]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[174],
                                               new VariableAttr(attr[172]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[173],
                                               new VariableAttr(attr[172]),
                                               false)})),
                             new ActionAssign(
                                   attr[172],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Links the value to counter attr[175].
        attr[172].setObserver(attr[175]);
        // Has its own false-branch text again, the next Cache.c10 entry.
        attr[173].setExpr(Cache.c10.s4954);
        attr[173].setObserver(attr[172]);
        attr[174].setExpr(Cache.c6.s2771);
        attr[174].setObserver(attr[172]);
        // Counter attr[175] is the last attribute before the caption field at 176.
        attr[175].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[172])),
                              ValueInt.valueInt1));

                   // [name="NoteCaption"]
        attr[177].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[180]),
                 new VariableAttr(attr[179])));
        // The caption uses the same guard and write-back as the memos, targeting attr[180] or
        // attr[179]. It has no length counter. Its extra attribute, attr[178], is a flag instead.
        attr[177].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[177]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[180],
                                               new VariableAttr(attr[177]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[179],
                                               new VariableAttr(attr[177]),
                                               false)})),
                             new ActionAssign(
                                   attr[177],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Notifies two attributes: the flag attr[178] on this page, and attr[23], which lies
        // outside this page's range.
        attr[177].setObserver(new AttrRef[]{attr[178],attr[23]});
        // attr[178] works out to attr[186] OR the caption being empty, because NOT(NOT a AND b)
        // equals a OR NOT b. With EnableEdit false and caption "x" it is false. With EnableEdit
        // true, or with an empty caption, it is true.
        attr[178].setExpr(
                   new ExprNot(
                   new ExprAndBool(
                             new ExprNot(
                             new VariableAttr(attr[186])),
                             new ExprNotEmpty(
                             new VariableAttr(attr[177])))));
        // Unlike the memos, both of the caption's alternatives come from Cache.c10 entries.
        attr[179].setExpr(Cache.c10.s4955);
        attr[179].setObserver(attr[177]);
        // True-branch text. Its observer link below refreshes the caption whenever this text
        // changes.
        attr[180].setExpr(Cache.c10.s4956);
        attr[180].setObserver(attr[177]);

        // The plain memo's value starts as ValueNothing and has no condition or restriction, so it
        // neither follows the shared switch nor writes anywhere when locked.
        attr[182].setExpr(ValueNothing.valueNothing);
        // Changes to attr[182] notify both its counter attr[184] and its flag attr[183].
        attr[182].setObserver(new AttrRef[]{attr[184],attr[183]});
        // The same formula as attr[178], applied to attr[182]. It is true when EnableEdit is true
        // or when the memo is empty.
        attr[183].setExpr(
                   new ExprNot(
                   new ExprAndBool(
                             new ExprNot(
                             new VariableAttr(attr[186])),
                             new ExprNotEmpty(
                             new VariableAttr(attr[182])))));
        // Counter attr[184] holds the length of attr[182] plus one. Here too an empty value gives
        // 1.
        attr[184].setExpr(
                   new ExprAddInt(
                             new ExprStringLength(
                                    new VariableAttr(attr[182])),
                             ValueInt.valueInt1));

                   // [name="EnableEdit"]
        attr[186].setExpr(new VariableAttr(attr[36]));
        // Both flags read attr[186], so both are registered as its observers. A change to
        // EnableEdit then refreshes attr[178] and attr[183] without any change to the texts.
        attr[186].setObserver(new AttrRef[]{attr[183],attr[178]});

                   // [name="tbMemoBrkSvartekst"]
        attr[188].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[190]),
                 new VariableAttr(attr[189])));
        // Value attr[188], targets attr[190] and attr[189]. The true branch returns to the
        // Cache.c7 constant used by the first memos.
        attr[188].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[188]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[190],
                                               new VariableAttr(attr[188]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[189],
                                               new VariableAttr(attr[188]),
                                               false)})),
                             new ActionAssign(
                                   attr[188],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Links the value to counter attr[191].
        attr[188].setObserver(attr[191]);
        // False-branch text for this memo.
        attr[189].setExpr(Cache.c10.s4957);
        attr[189].setObserver(attr[188]);
        attr[190].setExpr(Cache.c7.s3230);
        attr[190].setObserver(attr[188]);
        // Counter attr[191] holds the length of attr[188] plus one.
        attr[191].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[188])),
                              ValueInt.valueInt1));

                   // [name="tbMemoBrkNotatOverskr"]
        attr[193].setExpr(
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                 new VariableAttr(attr[195]),
                 new VariableAttr(attr[194])));
        // The last memo, value attr[193], targets attr[195] and attr[194]. Its guard and action
        // order match every other memo.
        attr[193].setRestriction(
            new Restriction(
                new ExprAndBool(
                         new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[]{ValueInt.New(1)},
                              Cache.c1.ta14),
                         new ExprIsLocked(new VariableAttr(attr[193]))),
                         new Expr[]{
                             new ExprIf(
                                 new VariableAttr(
                                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[195],
                                               new VariableAttr(attr[193]),
                                               false)}),
                                 new ActionList(
                                     new Expr[]{
                                          new ActionAssign(
                                               attr[194],
                                               new VariableAttr(attr[193]),
                                               false)})),
                             new ActionAssign(
                                   attr[193],
                                   ValueInt.New(0),
                                   true
                                 )}));
        // Links the value to counter attr[196].
        attr[193].setObserver(attr[196]);
        // Uses a ValueString constant instead of a Cache entry for the false branch. It is the
        // only memo set up this way.
        attr[194].setExpr(ValueString.valueString0);
        attr[194].setObserver(attr[193]);
        attr[195].setExpr(Cache.c7.s3230);
        attr[195].setObserver(attr[193]);
        // This counter occupies attr[196], the lastAttrNo of the page. A value of "ab" gives 3.
        attr[196].setExpr(
                  new ExprAddInt(
                              new ExprStringLength(
                                      new VariableAttr(attr[193])),
                              ValueInt.valueInt1));


        // Edit:0
        ((Attr)subNode[0]).setExpr(40);

        // Edit:0
        ((Attr)subNode[1]).setExpr(196);
    }
}
