/*
 * Builds one form page as a tree of numbered child nodes and wires the page's attributes into
 * expressions that are computed from one another. The constructors create 49 children in numbering
 * order. Each child takes a block of consecutive numbers starting at 40, and the page's last
 * attribute is 191. Once every section of the form exists, buildRef prepares the child lookup and
 * calls the base version while buildRef_hasBeenCalled is false. It then recurses into each child
 * and attaches expressions, restrictions and observer lists to entries of the form-wide attribute
 * table. Those entries are addressed by absolute index, so the numbers passed to the constructors
 * and the indices used in buildRef must stay in step.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/**
 * Declaring a new type of page.<br>
 * This class creates the attributes, sections and fields of its own page, and in addition
 * has a no-parameter method to build the references of the entire page recursively.
*/
public class Page__BPR456__sid1
 : Page
{
    // CONSTRUCTORS AND OBJECT INIT METHODS

    public Page__BPR456__sid1()
           
    {
        // Only this parameterless constructor writes the loading line to the console. It creates
        // no children, so it does not fill subNode.
        Console.WriteLine("Loading Page__BPR456__sid1");
    }

    /**
     * Create a new page.
     * @param formRoot The form to which this page belongs.
     * @param parent The section that contains this page, null if none.
     * @param name The optional name of this. Put the name into the array, for multiple name support.
     * @param nodeNo The node number of this page.
    */
    public Page__BPR456__sid1(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
    {
        // The chained array constructor has already run with null names, so every child exists
        // before the name is stored here. The single name is wrapped in a one-element array, so a
        // null name becomes an array holding one null rather than a null array.
        String[] takenName = 
#line 54 "SectionClassA.cs"
#line hidden
      
        { name };
        this.name = takenName;
#line 55 "SectionClassA.cs"
#line hidden
      
        // The page's attributes span 40 to 191 inclusive. 40 is the number of the first child, and
        // 191 is the second number taken by the last boolean field, which starts at 190. These
        // bounds are set in this overload after the array constructor returns.
        firstAttrNo = 40;
        lastAttrNo = 191;
    }

    /**
     * Create a new page.
     * @param formRoot The form to which this page belongs.
     * @param parent The section that contains this page, null if none.
     * @param names The optional names of this.
     * @param nodeNo The node number of this page.
    */
    public Page__BPR456__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // The array has exactly 49 slots, indices 0 to 48, one per assignment below. Adding a
        // child means growing this size and renumbering every later child, because the numbers
        // passed in form consecutive blocks that buildRef addresses by absolute index.
        subNode = new Section[49];
        // The first eight children are single attributes numbered 40 to 47, one number each. The
        // trailing 1 here and the 2 on the next line match the values that buildRef gives attr[40]
        // and attr[41].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // This attribute uses the type from TypeUserDef.tPAGENO(). Its trailing 1 matches
        // attr[45].setExpr(1) in buildRef.
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // Attributes 46 and 47 become the two computed row lists. buildRef gives each of them a
        // filtering expression and a restriction that copies its rows into the two endless
        // sections created below.
        subNode[6] = new Attr(formRoot, this, "Oversigt", 46, Cache.c1.t173);
        subNode[7] = new Attr(formRoot, this, "AfkastPerson1", 47, Cache.c5.t2300);
        // The group owns numbers 48 to 57, since the next child starts at 58.
        subNode[8] = new Group__BPR456__sid1__VelraRo(formRoot, this, "VelraRo", 48);
        // This endless section owns 58 to 78. buildRef writes attr[59] and the columns attr[64],
        // attr[67], attr[70] and attr[73] inside it from the rows of attr[46].
        subNode[9] = new Endless__BPR456__sid1__Endless2(formRoot, this, "Endless2", 58);
        // This endless section owns 79 to 97. buildRef fills attr[80] and the columns attr[85],
        // attr[88] and attr[91] inside it from the rows of attr[47].
        subNode[10] = new Endless__BPR456__sid1__Endless3(formRoot, this, "Endless3", 79);
        // From here on, each field's block size shows in the gap to the next number. This memo
        // takes 98 to 100, and buildRef uses attr[99] as its text and attr[100] as that text's
        // length plus one.
        subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 98);
        
        // String fields with a trailing 0 take three numbers. This one takes 101 to 103: attr[102]
        // holds the text and attr[103] holds the flag that buildRef derives from it.
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f252, 101, 0);
        // Currency fields take two numbers. For this one, attr[105] is the zero-decimal sum of
        // column attr[67].
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 104);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 106);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f141, 108, 0);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f142, 111, 0);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f143, 114, 0);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f127, 117, 0);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f128, 120, 0);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f149, 123, 0);
        // Boolean fields take two numbers, here 126 and 127. attr[127] is computed as attr[182]
        // not equal to valueString0.
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 126);
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 128);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 130);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 132);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f42, 134, 0);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 137);
        // Amount fields also take two numbers, here 139 and 140. attr[140] simply mirrors
        // attr[21].
        subNode[27] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 139);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 141);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 143);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f154, 145, 0);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f155, 148, 0);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 151);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 153);
        subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 155);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 157);
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 159);
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 161);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f68, 163, 0);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f50, 166, 0);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f26, 169, 0);
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f69, 172);
        subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 174);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 176);
        // This string field gets its names inline rather than from Cache. It still takes three
        // numbers, 178 to 180, with attr[179] and attr[180] set in buildRef.
        subNode[44] = new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 178, 0);
        subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 181);
        // With the trailing 0, this memo takes four numbers, 184 to 187, one more than the memo at
        // 181. attr[185] is its text, attr[186] its flag and attr[187] the text length plus one.
        subNode[46] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 184, 0);
        // This boolean field spans 188 and 189. attr[189] becomes true when either currency sum,
        // attr[105] or attr[107], is not empty.
        subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 188);
        // The last child starts at 190 and takes 190 and 191, so attr[191] is the page's last
        // attribute. buildRef makes it an input of every flag listed in its observers.
        subNode[48] = new Field__StandardBoolean(formRoot, this, new String[] { "F9", "EnableEdit", "" }, 190);
    }

    /**
     * Remember what uses what at run-time.<br>
     * References among sections/fields in different pages in the same section must be made 
     * after all sections have been constructed, and that is why this operation is separate 
     * from the constructor. It is done once at the beginning of the execution of the program.
    */
    public override void buildRef()
           
    {
        // Do not remove this call of the attribute table, which is required.
        Attr[] attr = 
#line hidden
      
        formRoot.attr;
        // Do not remove this call of the section table, which is required.
        Section[] node = 
#line hidden
      
        formRoot.node;
        // Remember the mapping from an inclusion node only number to the corresponding index in the table at run-time
        this.initSubNodeHash();

        // initSubNodeHash runs on every call, before the base version. base.buildRef is skipped
        // once buildRef_hasBeenCalled is true, but the children and the expressions below are
        // still processed.
        if (!buildRef_hasBeenCalled)
        {
#line 356 "SectionClassA.cs"
#line hidden
            base.buildRef();
#line hidden
                

        }
#line 2919 "SectionClassA.cs"
#line hidden
          
        // Children build their references before this page sets its own expressions. Several of
        // those expressions read or assign attributes inside the children, such as attr[59] to
        // attr[91] in the endless sections.
        for (int x = 0; x < subNode.Length; x++) 
        {
            subNode[x].buildRef();
        }

        // These starting values match the trailing arguments given to the same attributes in the
        // constructor. attr[42] to attr[44] start with no value.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        // attr[46] zips four indexed column references into rows and keeps a row only when its
        // second, third or fourth value is not zero. Local variable 0 names the current row in
        // both the condition and the result. For example, rows (a, 0, 0, 0) and (b, 0, 5, 0) give
        // a list holding only the second row.
        attr[46].setExpr(new ExprForall(
            
        new ExprOrBool(
            new ExprNeqDouble(
                new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), 
            new ExprOrBool(
                new ExprNeqDouble(
                    new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), 
                new ExprNeqDouble(
                    new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)))
#line 443 "SectionClassA.cs"
#line hidden
        
            , new VariableLocal(0),
            new ExprZip(new Expr[]{
                (Expr) new VariableAttr(new AttrRefWithIndex(27, 
#line 534 "SectionClassA.cs"
#line hidden
    170
#line 443 "SectionClassA.cs"
#line hidden
                , 7, ValueInt.valueInt1
                )),
                (Expr) new VariableAttr(new AttrRefWithIndex(27, 
#line 534 "SectionClassA.cs"
#line hidden
    172
#line 443 "SectionClassA.cs"
#line hidden
                , 7, ValueInt.valueInt1
                )),
                (Expr) new VariableAttr(new AttrRefWithIndex(27, 
#line 534 "SectionClassA.cs"
#line hidden
    174
#line 443 "SectionClassA.cs"
#line hidden
                , 7, ValueInt.valueInt1
                )),
                (Expr) new VariableAttr(new AttrRefWithIndex(27, 
#line 534 "SectionClassA.cs"
#line hidden
    176
#line 443 "SectionClassA.cs"
#line hidden
                , 7, ValueInt.valueInt1
                ))
            }), false
        ));
        // The restriction applies only when IsEvalOn(1) holds, attr[46] has any rows and attr[31]
        // is true. It then writes the row count into attr[59]. It also spreads the first to fourth
        // value of every row into the columns attr[64], attr[67], attr[70] and attr[73], with
        // condition 1 keeping all rows. So three rows yield three entries in each column.
        attr[46].setRestriction(new Restriction(new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, 
#line 459 "SectionClassA.cs"
#line hidden
        
        new Expr[]{ValueInt.New(1)}
#line 454 "SectionClassA.cs"
#line hidden
        , Cache.c1.ta14)
    , new ExprAndBool (new ExprAnythingIn (new VariableAttr (
        (AttrRef)attr[46])), new VariableAttr ((AttrRef)attr[31]))), new Expr[]{
                (Expr)new ActionAssign ((AttrRef)attr[59],
            new ExprLength (
                new VariableAttr ((AttrRef)attr[46])
            ), false), 
                (Expr)new ActionAssignColumn((AttrRef)attr[64],
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef)attr[46]), false)
                , false), 
                (Expr)new ActionAssignColumn((AttrRef)attr[67],
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprSecond(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef)attr[46]), false)
                , false), 
                (Expr)new ActionAssignColumn((AttrRef)attr[70],
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprThird(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef)attr[46]), false)
                , false), 
                (Expr)new ActionAssignColumn((AttrRef)attr[73],
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprFourth(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef)attr[46]), false)
                , false)}));
        // attr[47] follows the same pattern with three zipped columns, keeping rows whose second
        // or third value is not zero. For rows (a, 0, 0) and (b, 2, 0), only the second survives.
        attr[47].setExpr(new ExprForall(
            
        new ExprOrBool(
            new ExprNeqDouble(
                new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), 
            new ExprNeqDouble(
                new ExprThird(new VariableLocal(0)), ValueInt.valueInt0))
#line 646 "SectionClassA.cs"
#line hidden
        
            , new VariableLocal(0),
            new ExprZip(new Expr[]{
                (Expr) new VariableAttr(new AttrRefWithIndex(27, 
#line 725 "SectionClassA.cs"
#line hidden
    1415
#line 646 "SectionClassA.cs"
#line hidden
                , 7, ValueInt.valueInt1
                )),
                (Expr) new VariableAttr(new AttrRefWithIndex(27, 
#line 725 "SectionClassA.cs"
#line hidden
    1417
#line 646 "SectionClassA.cs"
#line hidden
                , 7, ValueInt.valueInt1
                )),
                (Expr) new VariableAttr(new AttrRefWithIndex(27, 
#line 725 "SectionClassA.cs"
#line hidden
    1419
#line 646 "SectionClassA.cs"
#line hidden
                , 7, ValueInt.valueInt1
                ))
            }), false
        ));
        // The gate is the same as for attr[46]: IsEvalOn(1), a non-empty attr[47] and a true
        // attr[31]. The row count goes to attr[80] and the first three values of each row to the
        // columns attr[85], attr[88] and attr[91].
        attr[47].setRestriction(new Restriction(new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, 
#line 660 "SectionClassA.cs"
#line hidden
        
        new Expr[]{ValueInt.New(1)}
#line 657 "SectionClassA.cs"
#line hidden
        , Cache.c1.ta14)
    , new ExprAndBool (new ExprAnythingIn (new VariableAttr (
        (AttrRef)attr[47])), new VariableAttr ((AttrRef)attr[31]))), new Expr[]{
                (Expr)new ActionAssign ((AttrRef)attr[80],
            new ExprLength (
                new VariableAttr ((AttrRef)attr[47])
            ), false), 
                (Expr)new ActionAssignColumn((AttrRef)attr[85],
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef)attr[47]), false)
                , false), 
                (Expr)new ActionAssignColumn((AttrRef)attr[88],
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprSecond(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef)attr[47]), false)
                , false), 
                (Expr)new ActionAssignColumn((AttrRef)attr[91],
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprThird(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef)attr[47]), false)
                , false)}));
        // attr[99] starts without a value. Its observers, attr[160] and attr[100], both read it.
        attr[99].setExpr(ValueNothing.valueNothing);
        // Throughout this method, the attributes passed to setObserver are ones whose expressions
        // read the attribute being set, and the lists keep that pairing. A new expression that
        // reads an attribute set here belongs in that attribute's observer list.
        attr[99].setObserver ((AttrRef)attr[160], (AttrRef)attr[100]);
        // This is the text length plus one. For example, "solmeren" gives 4.
        attr[100].setExpr(
#line 2392 "SectionClassA.cs"
#line hidden
        
        new ExprAddInt(
            new ExprStringLength(
                new VariableAttr((AttrRef)attr[99])), 
            ValueInt.valueInt1)
#line 786 "SectionClassA.cs"
#line hidden
        
        );
#line 870 "SectionClassA.cs"
#line hidden
          
        // Unlike attr[99], attr[102] starts as valueString0 rather than with no value.
        attr[102].setExpr(ValueString.valueString0);
        attr[102].setObserver ((AttrRef)attr[103]);
        // This flag pattern recurs for every text-like field. NOT(NOT attr[191] AND
        // NotEmpty(value)) is true when attr[191] is true or the value is empty. For example, with
        // attr[191] false and attr[102] holding text, the flag is false; clearing the text makes
        // it true.
        attr[103].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[102]))))
#line 873 "SectionClassA.cs"
#line hidden
        
        );
#line 961 "SectionClassA.cs"
#line hidden
          
        attr[105].setExpr(
#line 2664 "SectionClassA.cs"
#line hidden
        
        new ExprSum(new VariableAttr((AttrRef)attr[67]))
#line 964 "SectionClassA.cs"
#line hidden
        
        );
        // Every sum in this method is shown with zero decimals. attr[189] reads this sum, which is
        // why it is the observer.
        attr[105].Decimals = 0;
        attr[105].setObserver ((AttrRef)attr[189]);
        attr[107].setExpr(
#line 2664 "SectionClassA.cs"
#line hidden
        
        new ExprSum(new VariableAttr((AttrRef)attr[76]))
#line 967 "SectionClassA.cs"
#line hidden
        
        );
        attr[107].Decimals = 0;
        attr[107].setObserver ((AttrRef)attr[189]);
        // attr[109], attr[112], attr[121] and attr[124] start from cached constant values. Each
        // reports to its own flag and to attr[156], which tests whether any of the four has
        // something in it.
        attr[109].setExpr(
#line 1473 "SectionClassA.cs"
#line hidden
        
        Cache.c10.s4812
#line 951 "SectionClassA.cs"
#line hidden
        
        );
        attr[109].setObserver ((AttrRef)attr[156],  (AttrRef)attr[110]);
        attr[110].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[109]))))
#line 954 "SectionClassA.cs"
#line hidden
        
        );
#line 1451 "SectionClassA.cs"
#line hidden
          
        attr[112].setExpr(
#line 1331 "SectionClassA.cs"
#line hidden
        
        Cache.c6.s2578
#line 1063 "SectionClassA.cs"
#line hidden
        
        );
        attr[112].setObserver ((AttrRef)attr[156],  (AttrRef)attr[113]);
        attr[113].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[112]))))
#line 1066 "SectionClassA.cs"
#line hidden
        
        );
#line 1508 "SectionClassA.cs"
#line hidden
          
        // attr[115] and attr[118] start from the same cached value. Both report to attr[131] as
        // well as to their own flags.
        attr[115].setExpr(
#line 1378 "SectionClassA.cs"
#line hidden
        
        Cache.c9.s4255
#line 1100 "SectionClassA.cs"
#line hidden
        
        );
        attr[115].setObserver ((AttrRef)attr[131],  (AttrRef)attr[116]);
        attr[116].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[115]))))
#line 1103 "SectionClassA.cs"
#line hidden
        
        );
#line 1565 "SectionClassA.cs"
#line hidden
          
        attr[118].setExpr(
#line 1425 "SectionClassA.cs"
#line hidden
        
        Cache.c9.s4255
#line 1137 "SectionClassA.cs"
#line hidden
        
        );
        attr[118].setObserver ((AttrRef)attr[131],  (AttrRef)attr[119]);
        attr[119].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[118]))))
#line 1140 "SectionClassA.cs"
#line hidden
        
        );
#line 1622 "SectionClassA.cs"
#line hidden
          
        attr[121].setExpr(
#line 1482 "SectionClassA.cs"
#line hidden
        
        Cache.c10.s4828
#line 1174 "SectionClassA.cs"
#line hidden
        
        );
        attr[121].setObserver ((AttrRef)attr[156],  (AttrRef)attr[122]);
        attr[122].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[121]))))
#line 1177 "SectionClassA.cs"
#line hidden
        
        );
#line 1688 "SectionClassA.cs"
#line hidden
          
        attr[124].setExpr(
#line 1335 "SectionClassA.cs"
#line hidden
        
        Cache.c6.s2991
#line 1211 "SectionClassA.cs"
#line hidden
        
        );
        attr[124].setObserver ((AttrRef)attr[156],  (AttrRef)attr[125]);
        attr[125].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[124]))))
#line 1214 "SectionClassA.cs"
#line hidden
        
        );
#line 1717 "SectionClassA.cs"
#line hidden
          
        // attr[127] compares attr[182] with valueString0 as strings, so it is false only when the
        // two are equal.
        attr[127].setExpr(
#line 2168 "SectionClassA.cs"
#line hidden
        
        new ExprNeqString(
            new VariableAttr((AttrRef)attr[182]), 
            ValueString.valueString0)
#line 2679 "SectionClassA.cs"
#line hidden
        
        );
#line 2502 "SectionClassA.cs"
#line hidden
          
        // attr[129] is true only when both attr[175] and attr[177] are true, that is, when column
        // attr[88] and column attr[91] each contain at least one non-empty entry.
        attr[129].setExpr(
#line 2680 "SectionClassA.cs"
#line hidden
        
        new ExprAndBool(new VariableAttr((AttrRef)attr[175]), new VariableAttr((AttrRef)attr[177]))
#line 2503 "SectionClassA.cs"
#line hidden
        
        );
        // attr[131] ORs AnythingIn over four inputs, so one filled value among attr[115],
        // attr[146], attr[149] and attr[118] is enough. Each of those four lists attr[131] as an
        // observer.
        attr[131].setExpr(
#line 2717 "SectionClassA.cs"
#line hidden
        
        new ExprOrBool(
            new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[115])), 
            new ExprOrBool(
                new ExprAnythingIn(
                    new VariableAttr((AttrRef)attr[146])), 
                new ExprOrBool(
                    new ExprAnythingIn(
                        new VariableAttr((AttrRef)attr[149])), 
                    new ExprAnythingIn(
                        new VariableAttr((AttrRef)attr[118])))))
#line 2505 "SectionClassA.cs"
#line hidden
        
        );
        // attr[133] sums attr[94] from the second endless section. No observer is registered for
        // it here, because attr[94] is not set up in this method.
        attr[133].setExpr(
#line 2699 "SectionClassA.cs"
#line hidden
        
        new ExprSum(new VariableAttr((AttrRef)attr[94]))
#line 2506 "SectionClassA.cs"
#line hidden
        
        );
        attr[133].Decimals = 0;
        // When attr[34] is true, the text is valueString0. Otherwise it is a cached prefix
        // followed by an indexed reference into another attribute, whose index arguments are
        // passed as they stand.
        attr[135].setExpr(
#line 2410 "SectionClassA.cs"
#line hidden
        
        new ExprIf(
            new VariableAttr((AttrRef)attr[34]), 
            ValueString.valueString0, 
            new ExprAddString(
                Cache.c10.s4829, 
                new VariableAttr((AttrRef)new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)))
#line 2719 "SectionClassA.cs"
#line hidden
        
        )
#line 2511 "SectionClassA.cs"
#line hidden
        
        );
        attr[135].setObserver ((AttrRef)attr[136]);
        attr[136].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[135]))))
#line 2516 "SectionClassA.cs"
#line hidden
        
        );
        // attr[138] is true if sum attr[142] or sum attr[144] is not empty, or if column attr[88]
        // or attr[91] has at least one non-empty entry. Each Length >= 1 check counts the entries
        // left after the NotEmpty filter; for example, attr[88] holding (empty, 4) leaves one
        // entry, so the check passes.
        attr[138].setExpr(
#line 2523 "SectionClassA.cs"
#line hidden
        
        new ExprOrBool(
            new ExprNotEmpty(
                new VariableAttr((AttrRef)attr[142])), 
            new ExprOrBool(
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)attr[144])), 
                new ExprOrBool(
                    new ExprGeInt(
                        new ExprLength(
                            new ExprForall(
                                new ExprNotEmpty(
                                    new VariableLocal(0)), 
                                new VariableLocal(0),
                                new VariableAttr((AttrRef)attr[88]), false
                            )), 
                        ValueInt.valueInt1), 
                    new ExprGeInt(
                        new ExprLength(
                            new ExprForall(
                                new ExprNotEmpty(
                                    new VariableLocal(0)), 
                                new VariableLocal(0),
                                new VariableAttr((AttrRef)attr[91]), false
                            )), 
                        ValueInt.valueInt1))))
#line 2536 "SectionClassA.cs"
#line hidden
        
        );
#line 2668 "SectionClassA.cs"
#line hidden
          
        // attr[140] takes the value of attr[21] unchanged.
        attr[140].setExpr(
#line 2684 "SectionClassA.cs"
#line hidden
        
        new VariableAttr ((AttrRef)attr[21])
#line 2555 "SectionClassA.cs"
#line hidden
        
        );
        // attr[142] and attr[144] are the sums of the endless-section columns attr[88] and
        // attr[91]. Both report to attr[138], which reads them.
        attr[142].setExpr(
#line 2549 "SectionClassA.cs"
#line hidden
        
        new ExprSum(new VariableAttr((AttrRef)attr[88]))
#line 2558 "SectionClassA.cs"
#line hidden
        
        );
        attr[142].Decimals = 0;
        attr[142].setObserver ((AttrRef)attr[138]);
        attr[144].setExpr(
#line 2549 "SectionClassA.cs"
#line hidden
        
        new ExprSum(new VariableAttr((AttrRef)attr[91]))
#line 2560 "SectionClassA.cs"
#line hidden
        
        );
        attr[144].Decimals = 0;
        attr[144].setObserver ((AttrRef)attr[138]);
        // attr[146] and attr[149] start with no value. Each reports to its own flag and to
        // attr[131].
        attr[146].setExpr(ValueNothing.valueNothing);
        attr[146].setObserver ((AttrRef)attr[147],  (AttrRef)attr[131]);
        attr[147].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[146]))))
#line 2574 "SectionClassA.cs"
#line hidden
        
        );
        attr[149].setExpr(ValueNothing.valueNothing);
        attr[149].setObserver ((AttrRef)attr[150],  (AttrRef)attr[131]);
        attr[150].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[149]))))
#line 2587 "SectionClassA.cs"
#line hidden
        
        );
        // attr[152] and attr[154] are the zero-decimal sums of columns attr[70] and attr[73].
        // Nothing in this method reads them, so no observers are listed.
        attr[152].setExpr(
#line 2549 "SectionClassA.cs"
#line hidden
        
        new ExprSum(new VariableAttr((AttrRef)attr[70]))
#line 2600 "SectionClassA.cs"
#line hidden
        
        );
        attr[152].Decimals = 0;
        attr[154].setExpr(
#line 2549 "SectionClassA.cs"
#line hidden
        
        new ExprSum(new VariableAttr((AttrRef)attr[73]))
#line 2602 "SectionClassA.cs"
#line hidden
        
        );
        attr[154].Decimals = 0;
        // attr[156] uses the same any-filled pattern over attr[124], attr[109], attr[112] and
        // attr[121], each of which lists it as an observer.
        attr[156].setExpr(
#line 2582 "SectionClassA.cs"
#line hidden
        
        new ExprOrBool(
            new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[124])), 
            new ExprOrBool(
                new ExprAnythingIn(
                    new VariableAttr((AttrRef)attr[109])), 
                new ExprOrBool(
                    new ExprAnythingIn(
                        new VariableAttr((AttrRef)attr[112])), 
                    new ExprAnythingIn(
                        new VariableAttr((AttrRef)attr[121])))))
#line 2607 "SectionClassA.cs"
#line hidden
        
        );
        // attr[158] tests for at least one non-empty entry in column attr[70]; attr[162] below
        // runs the same test on attr[73].
        attr[158].setExpr(
#line 2523 "SectionClassA.cs"
#line hidden
        
        new ExprGeInt(
            new ExprLength(
                new ExprForall(
                    new ExprNotEmpty(
                        new VariableLocal(0)), 
                    new VariableLocal(0),
                    new VariableAttr((AttrRef)attr[70]), false
                )), 
            ValueInt.valueInt1)
#line 2628 "SectionClassA.cs"
#line hidden
        
        );
#line 2565 "SectionClassA.cs"
#line hidden
          
        // attr[160] is true when attr[99] differs from valueString0, and attr[99] lists it as an
        // observer.
        attr[160].setExpr(
#line 2800 "SectionClassA.cs"
#line hidden
        
        new ExprNeqString(
            new VariableAttr((AttrRef)attr[99]), 
            ValueString.valueString0)
#line 2648 "SectionClassA.cs"
#line hidden
        
        );
#line 2641 "SectionClassA.cs"
#line hidden
          
        attr[162].setExpr(
#line 2523 "SectionClassA.cs"
#line hidden
        
        new ExprGeInt(
            new ExprLength(
                new ExprForall(
                    new ExprNotEmpty(
                        new VariableLocal(0)), 
                    new VariableLocal(0),
                    new VariableAttr((AttrRef)attr[73]), false
                )), 
            ValueInt.valueInt1)
#line 2691 "SectionClassA.cs"
#line hidden
        
        );
#line 2650 "SectionClassA.cs"
#line hidden
          
        // attr[164], attr[167] and attr[170] start from cached values and feed attr[173], which is
        // true when any of the three has something in it.
        attr[164].setExpr(
#line 1441 "SectionClassA.cs"
#line hidden
        
        Cache.c9.s4238
#line 2659 "SectionClassA.cs"
#line hidden
        
        );
        attr[164].setObserver ((AttrRef)attr[173],  (AttrRef)attr[165]);
        attr[165].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[164]))))
#line 2662 "SectionClassA.cs"
#line hidden
        
        );
#line 2710 "SectionClassA.cs"
#line hidden
          
        attr[167].setExpr(
#line 1517 "SectionClassA.cs"
#line hidden
        
        Cache.c10.s4830
#line 2711 "SectionClassA.cs"
#line hidden
        
        );
        attr[167].setObserver ((AttrRef)attr[173],  (AttrRef)attr[168]);
        attr[168].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[167]))))
#line 2714 "SectionClassA.cs"
#line hidden
        
        );
#line 2740 "SectionClassA.cs"
#line hidden
          
        attr[170].setExpr(
#line 1400 "SectionClassA.cs"
#line hidden
        
        Cache.c4.s1917
#line 2763 "SectionClassA.cs"
#line hidden
        
        );
        attr[170].setObserver ((AttrRef)attr[173],  (AttrRef)attr[171]);
        attr[171].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[170]))))
#line 2766 "SectionClassA.cs"
#line hidden
        
        );
        attr[173].setExpr(
#line 2582 "SectionClassA.cs"
#line hidden
        
        new ExprOrBool(
            new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[164])), 
            new ExprOrBool(
                new ExprAnythingIn(
                    new VariableAttr((AttrRef)attr[167])), 
                new ExprAnythingIn(
                    new VariableAttr((AttrRef)attr[170]))))
#line 2769 "SectionClassA.cs"
#line hidden
        
        );
        // attr[175] and attr[177] repeat the non-empty-entry test on columns attr[88] and
        // attr[91]. Both report to attr[129], which ANDs them.
        attr[175].setExpr(
#line 2582 "SectionClassA.cs"
#line hidden
        
        new ExprGeInt(
            new ExprLength(
                new ExprForall(
                    new ExprNotEmpty(
                        new VariableLocal(0)), 
                    new VariableLocal(0),
                    new VariableAttr((AttrRef)attr[88]), false
                )), 
            ValueInt.valueInt1)
#line 2812 "SectionClassA.cs"
#line hidden
        
        );
#line 2772 "SectionClassA.cs"
#line hidden
          
        attr[175].setObserver ((AttrRef)attr[129]);
        attr[177].setExpr(
#line 2549 "SectionClassA.cs"
#line hidden
        
        new ExprGeInt(
            new ExprLength(
                new ExprForall(
                    new ExprNotEmpty(
                        new VariableLocal(0)), 
                    new VariableLocal(0),
                    new VariableAttr((AttrRef)attr[91]), false
                )), 
            ValueInt.valueInt1)
#line 2840 "SectionClassA.cs"
#line hidden
        
        );
#line 2813 "SectionClassA.cs"
#line hidden
          
        attr[177].setObserver  ((AttrRef)attr[129]);
        // Like attr[135], attr[179] is valueString0 when attr[34] is true and a cached value
        // otherwise. Besides its own flag, it reports to attr[23], which lies outside this page's
        // range of 40 to 191.
        attr[179].setExpr(
#line 2410 "SectionClassA.cs"
#line hidden
        
        new ExprIf(
            new VariableAttr((AttrRef)attr[34]), 
            ValueString.valueString0, 
            Cache.c10.s4821
        )
#line 2841 "SectionClassA.cs"
#line hidden
        
        );
#line 2842 "SectionClassA.cs"
#line hidden
          
        attr[179].setObserver  ((AttrRef)attr[180],  (AttrRef)attr[23]);
        attr[180].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[179]))))
#line 2843 "SectionClassA.cs"
#line hidden
        
        );
#line 2845 "SectionClassA.cs"
#line hidden
          
        // attr[182] starts with no value. attr[183] is its length plus one, and attr[127] checks
        // it against valueString0.
        attr[182].setExpr(ValueNothing.valueNothing);
        attr[182].setObserver ((AttrRef)attr[183],  (AttrRef)attr[127]);
        // Worked example: a three-character text gives 3 + 1 = 4.
        attr[183].setExpr(
#line 2800 "SectionClassA.cs"
#line hidden
        
        new ExprAddInt(
            new ExprStringLength(
                new VariableAttr((AttrRef)attr[182])), 
            ValueInt.valueInt1)
#line 2878 "SectionClassA.cs"
#line hidden
        
        );
#line 2879 "SectionClassA.cs"
#line hidden
          
        // attr[185] starts as valueString0 and feeds both its flag, attr[186], and its length,
        // attr[187].
        attr[185].setExpr(ValueString.valueString0);
        attr[185].setObserver ((AttrRef)attr[187],  (AttrRef)attr[186]);
        attr[186].setExpr(
#line 2932 "SectionClassA.cs"
#line hidden
        
        new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[191])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[185]))))
#line 2881 "SectionClassA.cs"
#line hidden
        
        );
        attr[187].setExpr(
#line 2800 "SectionClassA.cs"
#line hidden
        
        new ExprAddInt(
            new ExprStringLength(
                new VariableAttr((AttrRef)attr[185])), 
            ValueInt.valueInt1)
#line 2918 "SectionClassA.cs"
#line hidden
        
        );
#line 2890 "SectionClassA.cs"
#line hidden
          
        // attr[189] is true when either currency sum, attr[105] or attr[107], is not empty; both
        // register attr[189] as an observer.
        attr[189].setExpr(
#line 2888 "SectionClassA.cs"
#line hidden
        
        new ExprOrBool(
            new ExprNotEmpty(
                new VariableAttr((AttrRef)attr[105])), 
            new ExprNotEmpty(
                new VariableAttr((AttrRef)attr[107])))
#line 2920 "SectionClassA.cs"
#line hidden
        
        );
#line 2921 "SectionClassA.cs"
#line hidden
          
        // attr[191] starts with no value. Every flag that tests it is listed as an observer,
        // including attr[65] to attr[95], which lie in the two endless sections. A change to it
        // therefore reaches flags across the page.
        attr[191].setExpr(ValueNothing.valueNothing);
        // The list holds 23 flags. A new flag of the form NOT(NOT attr[191] AND NotEmpty(...))
        // also needs to be added here.
        attr[191].setObserver ((AttrRef)attr[186],  (AttrRef)attr[180],  (AttrRef)attr[171],  (AttrRef)attr[168],  (AttrRef)attr[165],  (AttrRef)attr[150],  (AttrRef)attr[147],  (AttrRef)attr[136],  (AttrRef)attr[125],  (AttrRef)attr[122],  (AttrRef)attr[119],  (AttrRef)attr[116],  (AttrRef)attr[113],  (AttrRef)attr[110],  (AttrRef)attr[103],  (AttrRef)attr[95],  (AttrRef)attr[92],  (AttrRef)attr[89],  (AttrRef)attr[86],  (AttrRef)attr[74],  (AttrRef)attr[71],  (AttrRef)attr[68],  (AttrRef)attr[65]);
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(191);
    }


}
