/*
 * Builds one form type: the constructors allocate 118-slot node and attribute tables, fill the
 * standard header and list 32 child nodes ending with a page, and buildRef then wires behaviour
 * into the root form's shared attribute table. buildRef builds base references only while the flag
 * is unset, recurses into every child, then attaches an event handler, default expressions,
 * observer lists and restrictions to attributes by index. Several restrictions chain: attr[30]
 * computes attr[29] and calls CreateForm, and attr[31], listed as an observer of attr[29], sends
 * SkapaFastighet to the entry indexed by attr[29]. Positions in subNode and indexes into attr must
 * stay in step with the field shortcuts and expressions that name them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
    
public class Form__BBJB : Form
{  
    
    /// <summary>
    /// Chains to the array constructor with no root, no parent and no names, registering this form
    /// as node 1.
    /// </summary>
    public Form__BBJB()
        : this(null, null, (string[])null, 1) { }

        /// <summary>
        /// Only logs; node, attr, subNode and the header expressions are not assigned here, so
        /// buildRef has none of that setup to work from.
        /// </summary>
        public Form__BBJB(int dummy) { 
            Console.WriteLine("Loading Form__BBJB");
        }

       /// <summary>
       /// The chained constructor sets name to a three-element array; the body then replaces it
       /// with a one-element array holding the given name.
       /// </summary>
       public Form__BBJB(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] sa = { name };
            this.name = sa;
        }

        /// <summary>
        /// Performs the full setup that the other building constructors reach through chaining.
        /// </summary>
        public Form__BBJB(Form formRoot, Section parent, string[] names, int nodeNo)  
             : base(formRoot, parent, names, nodeNo) {
            // Both tables have 118 slots, so every node number and attribute index used in
            // buildRef must fall between 0 and 117.
            node = new Section[ 118 ];
            attr = new Attr[ 118 ];
            // Stores this form in its own node table under the number it was given.
            node[nodeNo] = this;
            initHeaderAttr();
            string[] sa = { "BBJB", "", "" };
            name = sa;
            
        // The requires header gets a single-row value list of four cached values.
        requires.setExpr(ValueList.New(new Value[][]
          {
          new Value[]{Cache.c1.s34,Cache.c1.s35,Cache.c1.s152,Cache.c1.s153}
          }
          ));
      // With a minimum of 0 and a maximum of Int32.MaxValue, the instance count has no practical
      // upper limit.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
      // The first four slots hold the header nodes; slots 4 to 30 are attributes numbered 6 to 32,
      // and slot 31 is the page numbered 33.
      subNode = new Section[32];
            subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
      subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[6] = new Attr((Form)this, (Section)this, "MultNo", 8, Type.typeInstanceNo, 0);
      subNode[7] = new Attr((Form)this, (Section)this, "RootNo", 9, Type.typeInstanceNo, 0);
      subNode[8] = new Attr((Form)this, (Section)this, "TransferOnWarnings", 10, Cache.c1.t37);
      subNode[9] = new Attr((Form)this, (Section)this, "OriginalMajorVersion", 11, Type.typeString);
      subNode[10] = new Attr((Form)this, (Section)this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
      subNode[11] = new Attr((Form)this, (Section)this, "FormNote", 13, Type.typeString);
      subNode[12] = new Attr((Form)this, (Section)this, "FormNoteLastYear", 14, Type.typeString);
      subNode[13] = new Attr((Form)this, (Section)this, "FormNoteHistory", 15, Type.typeString);
      subNode[14] = new Attr((Form)this, (Section)this, "QADateTime", 16, Type.typeString);
      subNode[15] = new Attr((Form)this, (Section)this, "QASignature", 17, Type.typeString);
      subNode[16] = new Attr((Form)this, (Section)this, "FinishedDateTime", 18, Type.typeString);
      subNode[17] = new Attr((Form)this, (Section)this, "FinishedSignature", 19, Type.typeString);
      subNode[18] = new Attr((Form)this, (Section)this, "ChildList", 20, Cache.c1.t38);
      subNode[19] = new Attr((Form)this, (Section)this, "CapegoParentForms", 21, Cache.c1.t38);
      subNode[20] = new Attr((Form)this, (Section)this, "GfoSettings", 22, Type.typeInt);
      subNode[21] = new Attr((Form)this, (Section)this, "PopupText", 23, Type.typeString);
      subNode[22] = new Attr((Form)this, (Section)this, "ConvertYear", 24, Type.typeBool, 1);
      subNode[23] = new Attr((Form)this, (Section)this, "Enclosure", 25, Type.typeEnclNo);
      subNode[24] = new Attr((Form)this, (Section)this, "ConversionDone", 26, Type.typeBool, 0);
      subNode[25] = new Attr((Form)this, (Section)this, "sid1F15PrevYear", 27, Cache.c1.t0);
      subNode[26] = new Attr((Form)this, (Section)this, "DubbelKonvertera", 28, Type.typeBool);
      subNode[27] = new Attr((Form)this, (Section)this, "NyMultBRB", 29, Type.typeInstanceNo);
      subNode[28] = new Attr((Form)this, (Section)this, "SkapaBRB", 30, Type.typeBool, 0);
      subNode[29] = new Attr((Form)this, (Section)this, "SkickaTillBRB", 31, Type.typeBool, 0);
      subNode[30] = new Attr((Form)this, (Section)this, "TabCaption", 32, Cache.c1.t38);
      subNode[31] = new Page__BBJB__sid1((Form)this, (Section)this, "sid1", 33);

        
        // These shortcuts read fixed subNode positions, so inserting or reordering entries above
        // would make them point at the wrong attributes.
        __FormDep=(Attr)subNode[4];
        __FormDepNotUnusedConstants=(Attr)subNode[5];
        _MultNo=(Attr)subNode[6];
        _RootNo=(Attr)subNode[7];
        _ChildList=(Attr)subNode[18];
        _Enclosure=(Attr)subNode[23];
    } 

    /// <summary>
    /// Wires references and behaviour; the expressions below look up attributes by index in the
    /// root form's table.
    /// </summary>
    public override void  buildRef() 
    {
        // These locals shadow the instance fields, so every attr[...] and node lookup in this
        // method reads the root form's shared tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        base.initSubNodeHash();
        
        // The base references are built only while buildRef_hasBeenCalled is false, so a repeated
        // call skips that step but still reruns everything after it.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        initSharedExpr();
        
        // Recurses into each child, including the header nodes and the page, before this form's
        // own expressions are attached.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        

    
    // On evPreDoubleConvert, the value of attr[73] is assigned to attr[27].
    EventHandler[] eh = { 
  new EventHandler("evPreDoubleConvert", null, 
0, 
  new Expr[]{
        new ActionAssign(attr[27], new VariableAttr(attr[73]), false)}), 
  }; 
    eventHandler = eh; 
    attr[6].setExpr(0);
    // Registers a long list of attributes as observers of attr[6]; attr[7] below gets a similar,
    // shorter list.
    attr[6].setObserver(new AttrRef[]
{attr[117],attr[115],attr[113],attr[112],attr[110],attr[108],attr[106],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[70],attr[68],attr[67],attr[65],attr[64],attr[62],attr[61],attr[59],attr[57],attr[55],attr[54],attr[53],attr[52],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7],});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]
{attr[117],attr[115],attr[112],attr[110],attr[108],attr[106],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[70],attr[67],attr[64],attr[61],attr[59],attr[57],attr[55],attr[52],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[32],attr[29],attr[28],attr[27],attr[26],attr[25],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[11],attr[10],attr[8],});
    attr[8].setExpr(0);
    attr[8].setObserver(new AttrRef[]
{new AttrRefWithSelection(0x00CC, 0x0204, 2, 1),
new AttrRefWithSelection(0x0096, 0x03E1, 2, 1),
new AttrRefWithSelection(0x00, 0x16A8, 2, 1),
new AttrRefWithSelection(0x00, 0x1678, 2, 1),
new AttrRefWithSelection(0x75, 0x0268, 2, 1),
new AttrRefWithSelection(0x3E, 0x01CB, 2, 1),
new AttrRefWithSelection(0x0014, 0x027C, 2, 1)});
    attr[9].setExpr(0);
    attr[10].setExpr(new ExprList(new Expr[]{}));
    attr[11].setExpr(Cache.c1.s39);
    // The restriction applies only while attr[11] is not locked: it assigns 1 to attr[11] and
    // attr[12], then sends evCreateForm to attr[11] if attr[8] is above zero, and otherwise runs
    // the cached action list.
    attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[]{
      new ActionAssign(attr[11], ValueInt.New(1), true), 
      new ActionAssign(attr[12], ValueInt.New(1), true), 
      new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), 
      new ActionList(new Expr[]{
      new ActionSend(attr[11], "evCreateForm", new Expr[]{})}), 
      new ActionList( 
       Cache.c1.ea33)),
    }));
    attr[12].setExpr(5);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(new ExprList(new Expr[]{}));
    attr[21].setExpr(new ExprList(new Expr[]{
 
    Cache.c1.s86,
    Cache.c3.s1364,
    Cache.c2.s957,
    Cache.c1.s358,
    Cache.c1.s359,
    Cache.c3.s1422}));
    attr[22].setExpr(ValueNothing.valueNothing);
    attr[23].setExpr(new VariableAttr(attr[77]));
    attr[24].setExpr(1);
    attr[25].setExpr(new VariableAttr(attr[101]));
    attr[25].setObserver(new AttrRef[]
{new AttrRefWithSelection(0x0001, 0x0082, 2, 1),
new AttrRefWithSelection(0x75, 0x028B, 2, 4),
new AttrRefWithSelection(0x75, 0x0287, 2, 4),
new AttrRefWithSelection(0x75, 0x0282, 2, 4),
new AttrRefWithSelection(0x75, 0x027F, 2, 4),
new AttrRefWithSelection(0x3E, 0x0184, 2, 4),
new AttrRefWithSelection(0x3E, 0x0181, 2, 4),
new AttrRefWithSelection(0x3E, 0x017E, 2, 4),
new AttrRefWithSelection(0x3E, 0x018B, 2, 4),
new AttrRefWithSelection(0x3E, 0x0188, 2, 4),
new AttrRefWithSelection(0x0014, 0x0284, 2, 4),
new AttrRefWithSelection(0x0014, 0x0281, 2, 4),
new AttrRefWithSelection(0x0014, 0x027E, 2, 4),
new AttrRefWithSelection(0x0014, 0x028A, 2, 4),
new AttrRefWithSelection(0x0014, 0x0287, 2, 4),
new AttrRefWithSelection(0x00CC, 0x022C, 2, 4),
new AttrRefWithSelection(0x00CC, 0x0228, 2, 4),
new AttrRefWithSelection(0x00CC, 0x0225, 2, 4),
new AttrRefWithSelection(0x00CC, 0x0222, 2, 4),
new AttrRefWithSelection(0x00CC, 0x021F, 2, 4),
new AttrRefWithSelection(0x0096, 0x0409, 2, 4),
new AttrRefWithSelection(0x0096, 0x0405, 2, 4),
new AttrRefWithSelection(0x0096, 0x0402, 2, 4),
new AttrRefWithSelection(0x0096, 0x03FF, 2, 4),
new AttrRefWithSelection(0x0096, 0x03FC, 2, 4)});
    attr[26].setExpr(0);
    // attr[28] is listed as an observer of attr[26], and the restriction on attr[28] reads
    // attr[26] in its condition.
    attr[26].setObserver(attr[28]);
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[28].setExpr(ValueNothing.valueNothing);
    // The condition needs the indexed attribute to be true and attr[26] to be false; the last
    // action sets attr[26] to 1, so after one run the condition stays false until attr[26] is
    // cleared again.
    attr[28].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(0x06, 0x25, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[26]) )), new Expr[]{
      new ActionAssignColumn(attr[67], new VariableAttr(attr[27]), false), 
      new ActionAssign(attr[115], Cache.c1.f92, false), 
      new ActionAssign(attr[115], ValueInt.New(0), true), 
      new ActionAssign(attr[112], ValueInt.New(0), true), 
      new ActionAssign(attr[26], ValueInt.New(1), false)}));
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[29].setObserver(attr[31]);
    attr[30].setExpr(0);
    // When attr[30] is true, attr[29] gets the list maximum plus one (a maximum of 4 gives 5), and
    // CreateForm is then called with that value, so the assignment must come first.
    attr[30].setRestriction(new Restriction(new VariableAttr(attr[30]), new Expr[]{
      new ActionAssign(attr[29], 
        new ExprAddInt(new ExprFun(FunUserDef.MaxLista_302, 
          new Expr[]{
        new VariableAttr(new AttrRefWithIndex(0x7C, 0x08, 1))
        }), ValueInt.valueInt1), false), 
      new ExprExtFun("CreateForm",
      Type.typeInstanceNo , 
        new Expr[] {
        Cache.c2.s792,
          new VariableAttr(attr[29])
          }, Cache.c1.ta321)
      
    }));
    attr[31].setExpr(0);
       // When the entry indexed by attr[29] holds anything, SkapaFastighet is sent to the matching
       // indexed entry with attr[8] as its argument; attr[31] observes attr[29], which ties this
       // step to the restriction above.
       attr[31].setRestriction( 
      new Restriction(new ExprAnythingIn(
        new VariableAttr(new AttrRefWithIndex(0x7C, 0x08, 7, 
           new VariableAttr(attr[29])))
      ),
      new Expr[] {
        new ActionSend(new AttrRefWithIndex(0x7C, 0x65, 7, 
          new VariableAttr(attr[29])), 
          "SkapaFastighet", 
          new Expr[] {
            new VariableAttr(attr[8])
          })
      }));
    attr[32].setExpr(new ExprList(new Expr[]{
 
    Cache.c11.s5148}));
    }

    /// <summary>
    /// Left empty; buildRef still calls it after building the base references and before recursing
    /// into the children.
    /// </summary>
    private void initSharedExpr() 
    {
    }
}
