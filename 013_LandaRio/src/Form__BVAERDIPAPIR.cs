/*
 * Defines the BVAERDIPAPIR form as a tree of sections and typed attributes. Construction allocates
 * the node and attribute tables and adds sub-nodes: the four header sections, thirteen attributes
 * and one page. Six of those attributes are also kept in fields. buildRef runs after construction.
 * It builds every sub-node, installs two event handlers and gives the attributes at indices 6 to
 * 18 of formRoot.attr their start expressions and observer lists. The numbers passed to the Attr
 * constructors, 6 to 18, are the same indices buildRef addresses.
 */
using LandaRio.Delf.Base;

public class Form__BVAERDIPAPIR : Form
{

    /// <summary>
    /// Parameterless entry point: chains with no root, no parent and nodeNo 1. The (string[])null
    /// cast is needed because a bare null would match both the string and string[] overloads.
    /// </summary>
    public Form__BVAERDIPAPIR() : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Does not chain to the four-argument constructor, so node, attr, subNode and the cached
    /// attribute fields stay unassigned by this class. It only calls Form's parameterless
    /// constructor implicitly and prints a message.
    /// </summary>
    public Form__BVAERDIPAPIR(int dummy)
    {
      System.Console.WriteLine("Loading Form__BVAERDIPAPIR");
    }

    /// <summary>
    /// Runs the array constructor first, then replaces its fixed three-entry name with a one-entry
    /// array. For example, passing "X" leaves name as {"X"}.
    /// </summary>
    public Form__BVAERDIPAPIR(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] { name };
    }

    public Form__BVAERDIPAPIR(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // Both tables have 269 slots, so indices 0 through 268 exist. ast[268] is the highest index
      // buildRef reaches.
      node = new Section[269];
      attr = new Attr[269];   // Instances of Attr and HeaderAttr

      // Registers the form itself in its own node table at nodeNo, which is slot 1 when reached
      // through the parameterless constructor.
      node[nodeNo] = this;

      initHeaderAttr();
      // Overwrites whatever names were handed to the base constructor with this fixed three-entry
      // array.
      name             = new string[3] { "BVAERDIPAPIR","", ""};
      // Allows zero up to int.MaxValue instances of this form.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));

      // Eighteen slots: indices 0–3 hold the header sections, 4–16 hold attributes numbered 6–18
      // (slot k carries number k+2), and 17 holds the page numbered 19.
      subNode = new Section[18];

      subNode[0]  = requires;
      subNode[1]  = excludes;
      subNode[2]  = minInstances;
      subNode[3]  = maxInstances;
      subNode[4]  = new Attr((Form)this, (Section)this, "_FormDep",                   6, Type.typeInt,         0);
      subNode[5]  = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt,         0);
      subNode[6]  = new Attr((Form)this, (Section)this, "Enclosure",                  8, Type.typeEnclNo,      0);
      subNode[7]  = new Attr((Form)this, (Section)this, "MultNo",                     9, Type.typeInstanceNo,  0);
      subNode[8]  = new Attr((Form)this, (Section)this, "RootNo",                    10, Type.typeInstanceNo,  0);
      subNode[9]  = new Attr((Form)this, (Section)this, "SelectionList_sid1_F25",    11, Cache.c1.t359);
      subNode[10] = new Attr((Form)this, (Section)this, "ChildList",                 12, Cache.c1.t359);
      subNode[11] = new Attr((Form)this, (Section)this, "GfoSettings",               13, Type.typeInt);
      subNode[12] = new Attr((Form)this, (Section)this, "ParentMultiple",            14, Type.typeInt);
      subNode[13] = new Attr((Form)this, (Section)this, "ParentForm",                15, Type.typeString);

subNode[14] = new Attr((Form)this, (Section)this, "ConnectedMotherForm",     16, Type.typeString);
subNode[15] = new Attr((Form)this, (Section)this, "ConnectedMotherInstance", 17, Type.typeInstanceNo);
      subNode[16] = new Attr((Form)this, (Section)this, "TabCaption",                18, Cache.c1.t359);
      subNode[17] = new Page__BVAERDIPAPIR__sid1((Form)this, (Section)this, "sid1",19);

      // Only subNode 4–8 and 10 get fields. The attributes in slots 9 and 11–16 are reachable only
      // through subNode.
      __FormDep                   = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure                  = (Attr)subNode[6];
      _MultNo                     = (Attr)subNode[7];
      _RootNo                     = (Attr)subNode[8];
      _ChildList                  = (Attr)subNode[10];
    }

    public override void buildRef()
    {

      // astorg indexes the root form's attribute table, so every ast and astorg index below refers
      // to formRoot.attr rather than to this form's own attr array. nstorg is assigned but not
      // read again in this method.
      Attr[]         astorg = formRoot.attr;
      Section[]      nstorg = formRoot.node;

      // The sub-node hash is set up first, before the base class and the sub-nodes build their
      // references.
      initSubNodeHash();

      // The flag keeps the base part from being built twice when buildRef is called more than
      // once.
      if (! buildRef_hasBeenCalled)
         base.buildRef();
      // initSharedExpr has an empty body, so this call has no effect.
      initSharedExpr();

      int i = 0;
      // Builds every sub-node in slot order, including the header sections and the page, after the
      // base part is done.
      for (; i < subNode.Length; i++) {
          subNode[i].buildRef();
      }   // for

      // The first handler takes three arguments: two instance numbers and a string. If argument 0
      // equals ast[9] by integer comparison, it stores the string argument in ast[16] and the
      // second instance number in ast[17]. Otherwise it runs the shared action list
      // Cache.c2.ea576. The second handler takes no arguments. When ast[84] differs from ast[32],
      // it assigns 1 and then 0 to ast[32], leaving 0 after both run in order, then calls
      // DebugMsg_11. Otherwise it runs the same shared action list.
      eventHandler = new EventHandler[] {
      new EventHandler("evConnectCalculationForm", new Type[]{ Type.typeInstanceNo, Type.typeInstanceNo, Type.typeString }, 3,
         new ExprIf(
                 new ExprEqqInt(
                                new VariableLocal(0),                                 new VariableAttr(astorg[9])
                     ),
             new ActionList(
                 new ActionAssign(astorg[16],           new VariableLocal(2), false
                    ),
                 new ActionAssign(astorg[17],           new VariableLocal(1), false
                    )
             ),
          new ActionList(Cache.c2.ea576)
         )
      ),
      new EventHandler("evPostImportR75", null, 0,
         new ExprIf(
                 new ExprNeqAny(
                                new VariableAttr(astorg[84]),new VariableAttr(astorg[32])
                     ),
             new ActionList(
                 new ActionAssign(astorg[32],       ValueInt.New(1), true),
                 new ActionAssign(astorg[32],       ValueInt.New(0), true),
                 new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739
                    ,Cache.c17.s8281
                    ,ValueString.valueString0)
             ),
             new ActionList(Cache.c2.ea576)
         )
      )
      };

      // A second name for the same array as astorg, not a copy.
      Attr[] ast = astorg;

      // ast[6] starts at 0. Its observer list runs from ast[268] downwards and ends with ast[7].
      ast[ 6].setExpr(0);
      ast[ 6].setObserver(
             ast[268]
            ,ast[266]
            ,ast[264]
            ,ast[262]
            ,ast[260]
            ,ast[258]
            ,ast[256]
            ,ast[254]
            ,ast[252]
            ,ast[250]
            ,ast[248]
            ,ast[246]
            ,ast[244]
            ,ast[242]
            ,ast[240]
            ,ast[238]
            ,ast[236]
            ,ast[234]
            ,ast[232]
            ,ast[230]
            ,ast[228]
            ,ast[226]
            ,ast[224]
            ,ast[222]
            ,ast[220]
            ,ast[218]
            ,ast[216]
            ,ast[214]
            ,ast[212]
            ,ast[210]
            ,ast[208]
            ,ast[206]
            ,ast[204]
            ,ast[202]
            ,ast[200]
            ,ast[198]
            ,ast[196]
            ,ast[194]
            ,ast[192]
            ,ast[190]
            ,ast[188]
            ,ast[186]
            ,ast[184]
            ,ast[182]
            ,ast[181]
            ,ast[180]
            ,ast[179]
            ,ast[177]
            ,ast[175]
            ,ast[173]
            ,ast[171]
            ,ast[169]
            ,ast[167]
            ,ast[165]
            ,ast[163]
            ,ast[161]
            ,ast[159]
            ,ast[157]
            ,ast[156]
            ,ast[154]
            ,ast[153]
            ,ast[151]
            ,ast[150]
            ,ast[148]
            ,ast[146]
            ,ast[144]
            ,ast[142]
            ,ast[140]
            ,ast[138]
            ,ast[137]
            ,ast[136]
            ,ast[135]
            ,ast[133]
            ,ast[132]
            ,ast[131]
            ,ast[130]
            ,ast[128]
            ,ast[126]
            ,ast[124]
            ,ast[122]
            ,ast[120]
            ,ast[118]
            ,ast[116]
            ,ast[114]
            ,ast[112]
            ,ast[110]
            ,ast[108]
            ,ast[106]
            ,ast[104]
            ,ast[102]
            ,ast[100]
            ,ast[98]
            ,ast[96]
            ,ast[94]
            ,ast[93]
            ,ast[92]
            ,ast[91]
            ,ast[89]
            ,ast[88]
            ,ast[87]
            ,ast[86]
            ,ast[84]
            ,ast[82]
            ,ast[80]
            ,ast[78]
            ,ast[77]
            ,ast[76]
            ,ast[75]
            ,ast[73]
            ,ast[72]
            ,ast[71]
            ,ast[70]
            ,ast[69]
            ,ast[68]
            ,ast[67]
            ,ast[66]
            ,ast[65]
            ,ast[64]
            ,ast[63]
            ,ast[62]
            ,ast[61]
            ,ast[60]
            ,ast[59]
            ,ast[58]
            ,ast[57]
            ,ast[56]
            ,ast[55]
            ,ast[54]
            ,ast[53]
            ,ast[52]
            ,ast[51]
            ,ast[50]
            ,ast[49]
            ,ast[48]
            ,ast[47]
            ,ast[46]
            ,ast[45]
            ,ast[44]
            ,ast[43]
            ,ast[42]
            ,ast[41]
            ,ast[40]
            ,ast[39]
            ,ast[38]
            ,ast[37]
            ,ast[36]
            ,ast[35]
            ,ast[34]
            ,ast[33]
            ,ast[32]
            ,ast[31]
            ,ast[30]
            ,ast[29]
            ,ast[28]
            ,ast[27]
            ,ast[26]
            ,ast[25]
            ,ast[24]
            ,ast[23]
            ,ast[22]
            ,ast[21]
            ,ast[20]
            ,ast[18]
            ,ast[17]
            ,ast[16]
            ,ast[15]
            ,ast[14]
            ,ast[13]
            ,ast[12]
            ,ast[11]
            ,ast[10]
            ,ast[9]
            ,ast[8]
            ,ast[7]
          );
      // ast[7] also starts at 0. Its observer list follows ast[6]'s order but leaves out some
      // entries, for example ast[250], ast[248], ast[179]–ast[181], ast[10], ast[8] and ast[7]
      // itself.
      ast[ 7].setExpr(0);
      ast[ 7].setObserver(
             ast[268]
            ,ast[266]
            ,ast[264]
            ,ast[262]
            ,ast[260]
            ,ast[258]
            ,ast[256]
            ,ast[254]
            ,ast[252]
            ,ast[246]
            ,ast[244]
            ,ast[242]
            ,ast[240]
            ,ast[238]
            ,ast[236]
            ,ast[234]
            ,ast[232]
            ,ast[230]
            ,ast[228]
            ,ast[226]
            ,ast[224]
            ,ast[222]
            ,ast[220]
            ,ast[218]
            ,ast[216]
            ,ast[214]
            ,ast[212]
            ,ast[210]
            ,ast[208]
            ,ast[206]
            ,ast[204]
            ,ast[202]
            ,ast[200]
            ,ast[198]
            ,ast[196]
            ,ast[194]
            ,ast[192]
            ,ast[190]
            ,ast[188]
            ,ast[186]
            ,ast[184]
            ,ast[182]
            ,ast[177]
            ,ast[175]
            ,ast[173]
            ,ast[171]
            ,ast[169]
            ,ast[167]
            ,ast[165]
            ,ast[163]
            ,ast[161]
            ,ast[159]
            ,ast[157]
            ,ast[156]
            ,ast[154]
            ,ast[153]
            ,ast[151]
            ,ast[150]
            ,ast[148]
            ,ast[146]
            ,ast[144]
            ,ast[142]
            ,ast[140]
            ,ast[138]
            ,ast[137]
            ,ast[136]
            ,ast[135]
            ,ast[133]
            ,ast[132]
            ,ast[131]
            ,ast[130]
            ,ast[128]
            ,ast[126]
            ,ast[124]
            ,ast[122]
            ,ast[120]
            ,ast[118]
            ,ast[116]
            ,ast[114]
            ,ast[112]
            ,ast[110]
            ,ast[108]
            ,ast[106]
            ,ast[104]
            ,ast[102]
            ,ast[100]
            ,ast[98]
            ,ast[96]
            ,ast[94]
            ,ast[93]
            ,ast[92]
            ,ast[91]
            ,ast[89]
            ,ast[88]
            ,ast[87]
            ,ast[86]
            ,ast[84]
            ,ast[82]
            ,ast[80]
            ,ast[78]
            ,ast[72]
            ,ast[71]
            ,ast[70]
            ,ast[68]
            ,ast[67]
            ,ast[66]
            ,ast[65]
            ,ast[64]
            ,ast[63]
            ,ast[62]
            ,ast[61]
            ,ast[59]
            ,ast[58]
            ,ast[57]
            ,ast[56]
            ,ast[55]
            ,ast[54]
            ,ast[53]
            ,ast[52]
            ,ast[51]
            ,ast[50]
            ,ast[49]
            ,ast[48]
            ,ast[47]
            ,ast[46]
            ,ast[45]
            ,ast[44]
            ,ast[43]
            ,ast[41]
            ,ast[40]
            ,ast[39]
            ,ast[38]
            ,ast[37]
            ,ast[36]
            ,ast[35]
            ,ast[34]
            ,ast[33]
            ,ast[32]
            ,ast[31]
            ,ast[30]
            ,ast[29]
            ,ast[28]
            ,ast[27]
            ,ast[26]
            ,ast[24]
            ,ast[23]
            ,ast[22]
            ,ast[18]
            ,ast[17]
            ,ast[16]
            ,ast[15]
            ,ast[14]
            ,ast[13]
            ,ast[12]
            ,ast[11]
            ,ast[9]
          );
      // ast[8] gets a start value of 0 but no observers here.
      ast[ 8].setExpr(0);
      // ast[9] is the value the first event handler compares against argument 0. Its observers mix
      // three AttrRefWithSelection references, built from plain numbers, with local attributes.
      ast[ 9].setExpr(0);
      ast[ 9].setObserver(
             (AttrRef)new AttrRefWithSelection( 154, 33, 2, 1)
            ,(AttrRef)new AttrRefWithSelection( 153, 43, 2, 1)
            ,(AttrRef)new AttrRefWithSelection( 150, 40, 2, 1)
            ,ast[66]
            ,ast[65]
            ,ast[64]
            ,ast[68]
            ,ast[63]
            ,ast[67]
            ,ast[46]
            ,ast[45]
          );
      // ast[6] through ast[10] all start at 0. ast[10] gets no observers here.
      ast[10].setExpr(0);
      // ast[11], ast[12] and ast[18] are the three attributes built with Cache.c1.t359 in the
      // constructor, and each gets an ExprList default. This one holds two cached entries.
      ast[             11].setExpr(new ExprList(Cache.c17.s8252, Cache.c17.s8282)   // Default value
                                   );
      // Starts as an ExprList with no entries.
      ast[             12].setExpr(new ExprList()                           // Default value
                                   );
      // ast[13] to ast[15] start as ValueNothing.
      ast[             13].setExpr(ValueNothing.valueNothing                       // Default value
                                   );
      ast[             14].setExpr(ValueNothing.valueNothing                       // Default value
                                   );
      ast[             15].setExpr(ValueNothing.valueNothing                       // Default value
                                   );
// ast[16] is the string target of the first event handler. Its start value is
// ValueString.valueString0.
ast[             16].setExpr(ValueString.valueString0
                                   );
      // This list names ast[34], ast[31] to ast[27], and ast[242], ast[240] and ast[238].
      ast[16].setObserver(
          ast[34]
         ,ast[31]
         ,ast[30]
         ,ast[29]
         ,ast[28]
         ,ast[27]
         ,ast[242]
         ,ast[240]
         ,ast[238]
             );
// ast[17] is the instance-number target of the first event handler and starts as ValueNothing.
ast[             17].setExpr(ValueNothing.valueNothing
                                   );
      // The first three observers are AttrRefWithSelection references. They use the same first
      // numbers as ast[9]'s (154, 153, 150), but each ends with 7 instead of 1.
      ast[17].setObserver(
             (AttrRef)new AttrRefWithSelection(154, 118, 2, 7)
            ,(AttrRef)new AttrRefWithSelection(153, 115, 2, 7)
            ,(AttrRef)new AttrRefWithSelection(150, 110, 2, 7)
            ,ast[266]
            ,ast[264]
            ,ast[262]
            ,ast[260]
            ,ast[258]
            ,ast[256]
            ,ast[254]
            ,ast[252]
            ,ast[236]
            ,ast[234]
            ,ast[232]
            ,ast[230]
            ,ast[228]
            ,ast[226]
            ,ast[224]
            ,ast[177]
            ,ast[126]
            ,ast[124]
            ,ast[91]
            ,ast[34]
            ,ast[31]
            ,ast[30]
            ,ast[29]
            ,ast[28]
            ,ast[27]
            ,ast[114]
            ,ast[118]
            ,ast[171]
            ,ast[122]
            ,ast[110]
            ,ast[106]
            ,ast[102]
            ,ast[98]
            ,ast[153]
            ,ast[112]
            ,ast[116]
            ,ast[140]
            ,ast[142]
            ,ast[148]
            ,ast[120]
            ,ast[130]
            ,ast[135]
            ,ast[108]
            ,ast[104]
            ,ast[86]
            ,ast[80]
            ,ast[100]
            ,ast[188]
            ,ast[96]
            ,ast[220]
            ,ast[192]
            ,ast[190]
            ,ast[128]
            ,ast[150]
         );
      // Starts as an ExprList with one cached entry.
      ast[             18].setExpr(new ExprList(Cache.c4.s1689) // Default value
                                   );
    }

    /// <summary>
    /// Has no body. buildRef calls it once, after the base part is built and before the sub-nodes
    /// are.
    /// </summary>
    private void initSharedExpr()
    {
    }

}
