/*
 * Defines form BNOTE704 as a tree of sections. The constructor creates 183-slot node and attribute
 * tables, the header limits, the form's own typed attributes numbered 6 to 38 and one page
 * numbered 39. buildRef, called later, works through the root form's shared attr table. It runs
 * the base setup once, lets every sub node build its own references, and then gives attributes 6
 * to 38 their default expressions, restrictions and observer lists. Observer lists name
 * dependents: attr[29] reads attr[17] in its expression and is listed among attr[17]'s observers.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE704 : Form
{
    /// <summary>
    /// Chains with no root, no parent, no names and node number 1, so this form is stored in
    /// node[1] and takes the three-entry name set by the full constructor.
    /// </summary>
    public Form__BNOTE704() : this(null, null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Only prints a message; it does not chain to the full constructor, so node, attr, subNode and
    /// the attribute fields below stay unset.
    /// </summary>
    public Form__BNOTE704(int dummy)
    {
        System.Console.WriteLine("Loading Form__BNOTE704");
    }
    /// <summary>
    /// The chained constructor runs first and sets name to its three-entry array; this body then
    /// replaces it with a one-entry array, so the given name is the one kept.
    /// </summary>
    public Form__BNOTE704(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }
    public Form__BNOTE704(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // 183 slots hold indices 0 to 182, which covers the highest index, 182, used in buildRef's
        // observer lists.
        node = new Section[183];
        attr = new Attr[183];
        // nodeNo must lie in 0 to 182, or this store throws IndexOutOfRangeException.
        node[nodeNo] = this;
        
        initHeaderAttr();
        
        // Overwrites whatever names were passed to the base constructor.
        name = new string[]
        {
            "BNOTE704",
            "",
            ""
        };
        
        // Zero to int.MaxValue instances: the form may be absent, and there is in effect no upper
        // limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        
        // Positions matter here. The fields below read entries 4, 5, 6, 7, 8 and 11 back by index,
        // and each Attr's number is its position plus 2. For example, _FormDep at position 4 has
        // number 6 and ChildList at position 11 has number 13.
        subNode = new Section[]
        {
            requires,
            excludes,
            minInstances,
            maxInstances,
            new Attr(this, this, "_FormDep", 6, (Type)Type.typeInt, 0),
            new Attr(this, this, "_FormDepNotUnusedConstants", 7, (Type)Type.typeInt, 0),
            new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
            new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
            new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
            new Attr(this, this, "Bilageklarmarkering", 11, (Type)Type.typeBool, 0),
            new Attr(this, this, "ConnectionState", 12, (Type)Type.typeInt, 0),
            new Attr(this, this, "ChildList", 13, Cache.c1.t110),
            new Attr(this, this, "GfoSettings", 14, (Type)Type.typeInt),
            new Attr(this, this, "ConvertYear", 15, (Type)Type.typeBool, 1),
            new Attr(this, this, "ConvertPeriod", 16, (Type)Type.typeBool, 1),
            new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110),
            new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943),
            new Attr(this, this, "NoteUsed", 19, (Type)Type.typeBool, 0),
            new Attr(this, this, "NoteUsedSet", 20, (Type)Type.typeBool, 0),
            new Attr(this, this, "NoteNumber", 21, Type.typeAmount),
            new Attr(this, this, "NoteFinished", 22, (Type)Type.typeBool, 0),
            new Attr(this, this, "NoteCaption", 23, Type.typeString),
            new Attr(this, this, "NoteIsConsolidated", 24, (Type)Type.typeBool, 0),
            new Attr(this, this, "NoteUseImportedDGD", 25, (Type)Type.typeBool, 0),
            new Attr(this, this, "NoteIsParent", 26, (Type)Type.typeBool, 0),
            new Attr(this, this, "NoteIsDuplicate", 27, (Type)Type.typeBool, 0),
            new Attr(this, this, "NoteOtherInstance", 28, (Type)Type.typeInt),
            new Attr(this, this, "IsIncomeStatement", 29, (Type)Type.typeBool),
            new Attr(this, this, "ShowNoteInDGD", 30, (Type)Type.typeBool, 1),
            new Attr(this, this, "NoteIsCreated", 31, (Type)Type.typeBool, 0),
            new Attr(this, this, "NotConnectedHaveNoteNumber", 32, (Type)Type.typeBool, 0),
            new Attr(this, this, "PutNotConnectedLast", 33, (Type)Type.typeBool, 0),
            new Attr(this, this, "EnglishLanguage", 34, (Type)Type.typeBool),
            new Attr(this, this, "NoteKind", 35, (Type)Type.typeInt, 0),
            new Attr(this, this, "IsFirstFinancialYear", 36, (Type)Type.typeBool),
            new Attr(this, this, "NoteNumberLocked", 37, (Type)Type.typeBool, 0),
            new Attr(this, this, "TabCaption", 38, Cache.c1.t110),
            new Page__BNOTE704__sid1(this, this, "sid1", 39)
        };
        
        // These casts depend on positions in subNode. Inserting or reordering an entry binds the
        // wrong attribute, or throws InvalidCastException if a position now holds the page.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    
    public override void buildRef()
    {
        // These locals hide the fields, so every attr[n] below indexes the root form's table
        // rather than this instance's.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();
        
        // The flag limits the base setup to a single run even if buildRef is called again; this
        // method never sets the flag itself.
        if(!buildRef_hasBeenCalled) base.buildRef();
        
        // Empty at present, so this call has no effect.
        initSharedExpr();
        
        // Every sub node, including the four header sections and the page, builds its references
        // before any of this form's attributes get expressions.
        for(int i=0;i<subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
        
        // _FormDep starts at 0 and lists nearly every index from 182 down to 7 as observers.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[]
        {
            attr[182],
            attr[180],
            attr[178],
            attr[176],
            attr[175],
            attr[173],
            attr[171],
            attr[169],
            attr[168],
            attr[166],
            attr[165],
            attr[163],
            attr[162],
            attr[160],
            attr[159],
            attr[158],
            attr[157],
            attr[156],
            attr[155],
            attr[153],
            attr[151],
            attr[149],
            attr[148],
            attr[147],
            attr[145],
            attr[144],
            attr[142],
            attr[141],
            attr[139],
            attr[137],
            attr[135],
            attr[133],
            attr[131],
            attr[129],
            attr[128],
            attr[126],
            attr[124],
            attr[123],
            attr[121],
            attr[119],
            attr[118],
            attr[116],
            attr[114],
            attr[112],
            attr[110],
            attr[108],
            attr[106],
            attr[104],
            attr[102],
            attr[100],
            attr[99],
            attr[97],
            attr[95],
            attr[93],
            attr[92],
            attr[90],
            attr[88],
            attr[86],
            attr[84],
            attr[82],
            attr[81],
            attr[80],
            attr[79],
            attr[76],
            attr[75],
            attr[74],
            attr[73],
            attr[72],
            attr[71],
            attr[69],
            attr[67],
            attr[66],
            attr[64],
            attr[63],
            attr[61],
            attr[60],
            attr[58],
            attr[57],
            attr[55],
            attr[54],
            attr[53],
            attr[52],
            attr[50],
            attr[48],
            attr[47],
            attr[46],
            attr[45],
            attr[44],
            attr[43],
            attr[42],
            attr[41],
            attr[40],
            attr[38],
            attr[37],
            attr[36],
            attr[35],
            attr[34],
            attr[33],
            attr[32],
            attr[31],
            attr[30],
            attr[29],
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
            attr[7]
        });
        
        // _FormDepNotUnusedConstants starts at 0 and has a shorter observer list. For example, it
        // leaves out 126 and 79 to 81, which attr[6] lists.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[]
        {
            attr[182],
            attr[180],
            attr[178],
            attr[176],
            attr[175],
            attr[173],
            attr[171],
            attr[169],
            attr[168],
            attr[166],
            attr[165],
            attr[163],
            attr[162],
            attr[160],
            attr[159],
            attr[158],
            attr[157],
            attr[156],
            attr[155],
            attr[153],
            attr[151],
            attr[149],
            attr[148],
            attr[147],
            attr[145],
            attr[144],
            attr[142],
            attr[141],
            attr[139],
            attr[137],
            attr[135],
            attr[133],
            attr[131],
            attr[129],
            attr[128],
            attr[124],
            attr[123],
            attr[121],
            attr[119],
            attr[118],
            attr[116],
            attr[114],
            attr[112],
            attr[110],
            attr[108],
            attr[106],
            attr[104],
            attr[102],
            attr[100],
            attr[99],
            attr[97],
            attr[95],
            attr[93],
            attr[92],
            attr[90],
            attr[88],
            attr[86],
            attr[84],
            attr[82],
            attr[76],
            attr[75],
            attr[74],
            attr[73],
            attr[72],
            attr[71],
            attr[69],
            attr[66],
            attr[63],
            attr[60],
            attr[57],
            attr[55],
            attr[50],
            attr[48],
            attr[47],
            attr[46],
            attr[44],
            attr[43],
            attr[42],
            attr[38],
            attr[36],
            attr[34],
            attr[29],
            attr[28],
            attr[26],
            attr[24],
            attr[23],
            attr[21],
            attr[18],
            attr[17],
            attr[14],
            attr[13]
        });
        
        // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState all start at 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as a list with no entries.
        attr[13].setExpr(new ExprList(new Expr[]{
            
        }));
        // GfoSettings starts as Nothing rather than as a number.
        attr[14].setExpr(ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod start at 1, while most other bool attributes here start at
        // 0.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // While IsEvalOn(1) holds, two actions run on the rows. attr[79] gets the length of
        // attr[17], so three rows give 3. Column attr[84] gets the captions that
        // GetAccountRowManagerRowCaptions returns for the same rows.
        attr[17].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
            {
                ValueInt.New(1)
            }, Cache.c1.ta14),
            new Expr[]
            {
                new ActionAssign(attr[79], new ExprLength(new VariableAttr(attr[17])), false),
                new ActionAssignColumn(attr[84], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]
                {
                    new VariableAttr(attr[17])
                }, Cache.c3.ta1038), false)
            }
        ));
        // attr[29] is listed because its expression below reads attr[17].
        attr[17].setObserver(new AttrRef[]
        {
            attr[165],
            attr[157],
            attr[29]
        });
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // NoteNumber has a single observer, attr[135].
        attr[21].setObserver(attr[135]);
        attr[22].setExpr(0);
        // By default NoteCaption mirrors attr[141].
        attr[23].setExpr(new VariableAttr(attr[141]));
        // When IsEvalOn(1) holds and attr[23] is locked, the value is first copied into attr[141]
        // and only then is attr[23] assigned 0 with the true flag. In the reverse order the 0
        // would be what reaches attr[141].
        attr[23].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
                {
                    ValueInt.New(1)
                }, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[23]))
            ),
            new Expr[]
            {
                new ActionAssign(attr[141], new VariableAttr(attr[23]), false),
                new ActionAssign(attr[23], ValueInt.New(0), true)
            }
        ));
        attr[24].setExpr(0);
        // NoteIsConsolidated and NoteIsParent, at index 26, both list attr[159] as their observer.
        attr[24].setObserver(attr[159]);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[26].setObserver(attr[159]);
        attr[27].setExpr(0);
        // NoteOtherInstance defaults to the negation of ValueInt.valueInt1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // IsIncomeStatement is derived from AccountRowManagerRows by the external function, so it
        // follows attr[17] rather than holding a stored value.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]
        {
            new VariableAttr(attr[17])
        }, Cache.c3.ta1038));
        // ShowNoteInDGD starts at 1.
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage is read through an indexed reference instead of holding its own value,
        // and it lists three observers.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[]
        {
            attr[175],
            attr[168],
            attr[99]
        });
        attr[35].setExpr(0);
        // IsFirstFinancialYear is also read through an indexed reference, and attr[182] is its
        // only observer.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver(attr[182]);
        attr[37].setExpr(0);
        // TabCaption starts as a one-element list holding a cached value.
        attr[38].setExpr(new ExprList(new Expr[]
        {Cache.c4.s1944}));
    }
    
    /// <summary>
    /// Called on every buildRef, before the sub nodes build their references.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
