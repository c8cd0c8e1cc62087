/*
 * Defines the CYDEDEX form in two phases. The first phase builds the tree of sections and
 * attributes. The second phase wires each slot in the root form's shared attr table to its
 * formula, observers, restrictions and event handlers. The four-argument constructor allocates the
 * node and attr tables and creates 42 attributes and three pages as sub nodes. buildRef must run
 * afterwards: it initialises the base wiring, recurses into every sub node, installs the event
 * list, and then fills slots 6 to 47 by index, with buildRefRemainder doing the last part.
 * Observer lists name the slots whose formulas read a given slot, so a formula and the matching
 * observer lists have to change together. Several flags chain through restrictions: an event or
 * another attribute sets a flag, and the restriction's actions create a calculation form, send it
 * an event and clear the flags again.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Attributes are addressed by slot number, not by name. The constructor fixes slots 6 to 47 for
/// the attributes it creates. The formulas and observer lists in buildRef also read many other
/// slots, up to 1250, that this class does not create. Any change to the slot numbers in the
/// constructor must therefore be matched by the same change to the attr indices in buildRef.
/// </summary>
public class Form__CYDEDEX : Form {
  
  /// <summary>
  /// Builds a standalone instance with node number 1. It chains to the string-array constructor
  /// with null root, parent and names. Because no single name string is involved, the three-part
  /// CYDEDEX name set in that constructor is kept.
  /// </summary>
  public Form__CYDEDEX() 
   : this((Form)null, (Section)null, (string[])null, 1) 
  { }

  /// <summary>
  /// Only writes one line to the console. None of the node, attr or sub node tables that the
  /// four-argument constructor sets up are created on an instance built this way.
  /// </summary>
  public Form__CYDEDEX(int dummy) {
    System.Console.WriteLine("Loading Form__CYDEDEX");
  }

  /// <summary>
  /// Chains to the string-array constructor with null names, so all tables and sub nodes are built
  /// there first. The name array is then replaced below.
  /// </summary>
  public Form__CYDEDEX(Form formRoot, Section parent, string name, int nodeNo) 
   : this(formRoot, parent, (string[])null, nodeNo) 
  {
    // Runs after the chained constructor body has finished. It replaces the three-part CYDEDEX
    // name with a one-element array holding the caller's string. A null argument gives an array
    // whose only element is null.
    this.name = new string[] { name };
  }

  /// <summary>
  /// Main construction path, and the only constructor that builds the tree. It passes the caller's
  /// values to Form, allocates both tables, registers this form, and creates every sub node.
  /// Formulas, observers, restrictions and events are not attached here; buildRef attaches them
  /// later through the root's tables.
  /// </summary>
  public Form__CYDEDEX(Form formRoot, Section parent, string[] names, int nodeNo) 
   : base(formRoot, parent, names, nodeNo) 
  { 
    // 1251 slots make indices 0 to 1250 valid. 1250 is the highest attr index that buildRef reads,
    // so neither table can shrink unless those indices change too.
    this.node = new Section[1251];
    // Sized like node. The Attr objects created below use slot numbers 6 to 47 within this range.
    this.attr = new Attr[1251];

    // Registers this form under its own node number before initHeaderAttr and the sub nodes run.
    // With the parameterless constructor that number is 1.
    node[nodeNo] = this;
    // Runs after both tables exist and before requires, excludes, minInstances and maxInstances
    // are read below. None of those four is assigned in this file.
    initHeaderAttr();

    // Overrides whatever names the caller passed to base. The form is always named CYDEDEX
    // here, and the second and third parts are empty.
    name = new string[] { "CYDEDEX", "", "" };

    Value[][] tab944397535 = new Value[][] {
      new Value[] { Cache.c19.s9069 },
      new Value[] { Cache.c19.s9070 }
    };
    // The cast is needed because setExpr takes an Expr. The list is built only from cached
    // constants.
    requires.setExpr((Expr)ValueList.New(tab944397535));
    // A minimum of 0 allows the form to be absent. The maximum on the next line is int.MaxValue,
    // so in practice there is no upper bound on the number of instances.
    minInstances.setExpr((Expr)ValueInt.New(0));
    maxInstances.setExpr((Expr)ValueInt.New(int.MaxValue));
    // 49 entries: the four header sections at 0 to 3, the 42 attributes at 4 to 45 and the three
    // pages at 46 to 48. The casts after this list pick entries by position, so changing the size
    // or order means updating them too.
    subNode = new Section[49];
    // The header sections keep positions 0 to 3. The attributes start at position 4, which holds
    // slot 6.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr receives this form as both root and parent, a name, its slot number and a type.
    // The slot number is the index buildRef uses: _FormDep is 6 here, and buildRef sets attr[6] to
    // 0 under the _FormDep comment.
    subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
    // Slot 7, also set to 0 in buildRef. Its observer list is shorter than the one for slot 6.
    subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    // Slot 8. buildRef sets it to 0 and gives it no observers.
    subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
    // Slot 9. The three specification lists put it at the front of every tuple, and the
    // restriction on slot 34 tests whether it is above 0. Its observer list in buildRef names
    // those readers.
    subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
    // Slot 10. buildRef sets it to 0 and gives it no observer list.
    subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
    // Slots 11 to 20 are the ten SelectionList_sid1 attributes, all of type Cache.c1.t359. Slot 11
    // simply mirrors slot 42, the list that starts with NyttLand followed by UdlandList2.
    subNode[9] = new Attr((Form)this, (Section)this, "SelectionList_sid1_F468", 11, Cache.c1.t359);
    // Slot 12 mirrors slot 40: NyttLand followed by UdlandList1.
    subNode[10] = new Attr((Form)this, (Section)this, "SelectionList_sid1_F444", 12, Cache.c1.t359);
    // Slot 13 mirrors slot 45, the sorted LandeListe.
    subNode[11] = new Attr((Form)this, (Section)this, "SelectionList_sid1_F462", 13, Cache.c1.t359);
    // Slot 14 is computed by the external function GetObligationISINListe, called with the single
    // argument 0.
    subNode[12] = new Attr((Form)this, (Section)this, "SelectionList_sid1_F4", 14, Cache.c1.t359);
    // Slot 15 has the same shape as slot 14 but calls GetObligationNavnListe.
    subNode[13] = new Attr((Form)this, (Section)this, "SelectionList_sid1_F6", 15, Cache.c1.t359);
    // Slots 17, 18 and 19 share one formula: a cached string followed by the elements of slot 89.
    subNode[14] = new Attr((Form)this, (Section)this, "SelectionList_sid1_F94", 16, Cache.c1.t359);
    subNode[15] = new Attr((Form)this, (Section)this, "SelectionList_sid1_F196", 17, Cache.c1.t359);
    subNode[16] = new Attr((Form)this, (Section)this, "SelectionList_sid1_F47", 18, Cache.c1.t359);
    // Slots 19 and 20 are fixed three-item lists of cached strings.
    subNode[17] = new Attr((Form)this, (Section)this, "SelectionList_sid1_F25", 19, Cache.c1.t359);
    subNode[18] = new Attr((Form)this, (Section)this, "SelectionList_sid1_F1", 20, Cache.c1.t359);
    // Slot 21 starts as an empty list. The constructor keeps a direct reference to it in
    // _ChildList.
    subNode[19] = new Attr((Form)this, (Section)this, "ChildList", 21, Cache.c1.t359);
    // Slot 22. buildRef sets it to ValueNothing and gives it no observers.
    subNode[20] = new Attr((Form)this, (Section)this, "GfoSettings", 22, Type.typeInt);
    // Slot 23 starts at 0. Its only observer is a reference built with AttrRefWithSelection.
    subNode[21] = new Attr((Form)this, (Section)this, "Afstemt", 23, Type.typeBool, 0);
    // Slot 24. When it becomes true, its observer, slot 25, re-checks its restriction. That
    // restriction fires once slot 51 is also true.
    subNode[22] = new Attr((Form)this, (Section)this, "FromPR", 24, Type.typeBool, 0);
    // Slot 25, whose restriction moves the flow from FromPR on to WaitForPageToClose.
    subNode[23] = new Attr((Form)this, (Section)this, "GoToPR", 25, Type.typeBool, 0);
    // Slot 26. While slot 51 stays true it waits. When slot 51 turns false, it triggers GotoPage
    // and clears slots 24, 25 and itself.
    subNode[24] = new Attr((Form)this, (Section)this, "WaitForPageToClose", 26, Type.typeBool, 0);
    // Slots 27, 28 and 29 each hold two eight-field tuples. Slot 30 concatenates all three lists
    // into one list of six tuples.
    subNode[25] = new Attr((Form)this, (Section)this, "TotalRenteIAarVPListeTilSpecifikationer", 27, Cache.c6.t2573);
    subNode[26] = new Attr((Form)this, (Section)this, "AktieIndkGevKIIAarVPListeTilSpecifikationer", 28, Cache.c6.t2573);
    subNode[27] = new Attr((Form)this, (Section)this, "AktieIndehKildeskatVPListeTilSpecifikationer", 29, Cache.c6.t2573);
    subNode[28] = new Attr((Form)this, (Section)this, "VPObligationerTilSpecifikationer", 30, Cache.c6.t2573);
    // Slot 31. It is set by three event handlers, and its observer, slot 34, may then create a
    // calculation form.
    subNode[29] = new Attr((Form)this, (Section)this, "AttachCalculation", 31, Type.typeBool, 0);
    // Slot 32 holds the instance number of the attached calculation form. It starts as
    // ValueNothing and is filled by the restriction on slot 34.
    subNode[30] = new Attr((Form)this, (Section)this, "CalculationForm", 32, Type.typeInstanceNo);
    // Slot 33 supplies the instance number that is passed to CreateForm when slot 34 fires.
    subNode[31] = new Attr((Form)this, (Section)this, "NextCalculationForm", 33, Type.typeInstanceNo);
    // Slot 34. Its restriction creates the calculation form and then resets slots 31 and 34 to 0.
    subNode[32] = new Attr((Form)this, (Section)this, "AssignCalculationForm", 34, Type.typeBool, 0);
    // Slot 35 holds a fixed cached string. It is sent as the third argument of
    // evConnectCalculationForm.
    subNode[33] = new Attr((Form)this, (Section)this, "MotherForm", 35, Type.typeString);
    // Slot 36 is set by evFormCreated. Its restriction sends evConnectCalculationForm and then
    // clears the slot.
    subNode[34] = new Attr((Form)this, (Section)this, "UpdateCalculationForm", 36, Type.typeBool, 0);
    // Slot 37 is true only when slot 140 differs from both of two cached strings. Its restriction
    // clears selections in slots 747, 788, 122 and 125.
    subNode[35] = new Attr((Form)this, (Section)this, "LandSelected", 37, Type.typeBool);
    // Slot 38 is a cached prefix joined to slot 140. It becomes the first entry of both slot 40
    // and slot 42.
    subNode[36] = new Attr((Form)this, (Section)this, "NyttLand", 38, Type.typeString);
    // Slots 39 to 42 come in pairs. The odd slot filters rows from zipped columns, and the even
    // slot puts NyttLand in front of the filtered result.
    subNode[37] = new Attr((Form)this, (Section)this, "UdlandList1", 39, Cache.c1.t359);
    subNode[38] = new Attr((Form)this, (Section)this, "EmptyUdlandList1", 40, Cache.c1.t359);
    subNode[39] = new Attr((Form)this, (Section)this, "UdlandList2", 41, Cache.c1.t359);
    subNode[40] = new Attr((Form)this, (Section)this, "EmptyUdlandList2", 42, Cache.c1.t359);
    // Slot 43 is the result of the external GetLandeListe. Slots 44 and 45 map it to its second
    // fields, sort those, and place them after two cached strings.
    subNode[41] = new Attr((Form)this, (Section)this, "LandeListeTuple", 43, Cache.c4.t1639);
    // Slot 44 has exactly the same formula as slot 45, but only slot 45 feeds a selection list,
    // through its observer, slot 13.
    subNode[42] = new Attr((Form)this, (Section)this, "LandeListeDan", 44, Cache.c1.t359);
    subNode[43] = new Attr((Form)this, (Section)this, "LandeListe", 45, Cache.c1.t359);
    // Slot 46 is a fixed list of 253 cached strings.
    subNode[44] = new Attr((Form)this, (Section)this, "LandeKodeListe", 46, Cache.c1.t359);
    // Slot 47 is a fixed list of three cached strings.
    subNode[45] = new Attr((Form)this, (Section)this, "TabCaption", 47, Cache.c1.t359);
    // Pages come last, at positions 46 to 48. Their node numbers 48, 845 and 1069 rise in order
    // and all stay below the table size of 1251.
    subNode[46] = new Page__CYDEDEX__sid1((Form)this, (Section)this, "sid1", 48);
    subNode[47] = new Page__CYDEDEX__sid2((Form)this, (Section)this, "sid2", 845);
    subNode[48] = new Page__CYDEDEX__sid3((Form)this, (Section)this, "sid3", 1069);
    // These casts assume positions 4 to 8 hold Attr objects, which the assignments above
    // guarantee. If the array is reordered, the indices used here have to move with it.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    // Position 19 is the ChildList attribute (slot 21), not slot 19.
    _ChildList = (Attr)subNode[19];
  }
  /// <summary>
  /// Second construction phase. It reads slots as high as 1250 that this class does not create, so
  /// the rest of the tree must already be constructed. The order matters: hash and base wiring,
  /// then every sub node, then the event list, then slots 6 to 40 here, and finally slots 41 to 47
  /// in buildRefRemainder.
  /// </summary>
  public override void buildRef() {
    // This local shadows the instance field, so every attr index below addresses the root form's
    // table. That is this instance's own array only when this form is its own root.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub node hash is initialised before the base wiring and before any sub node's buildRef
    // runs.
    base.initSubNodeHash();
    // The flag stops the base wiring from running a second time when buildRef is called again on
    // the same form.
    if (!buildRef_hasBeenCalled) base.buildRef();

    // initSharedExpr is empty in this class, but its place in the call order is before the sub
    // nodes are wired.
    initSharedExpr();
    // Every page and attribute wires itself before the form's own event list and formulas are
    // attached. The pages' slots that those formulas read are therefore already set up.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
//------------Form event list -------------------
    EventHandler[] tab884914010 = new EventHandler[9] {
       new EventHandler(  // on "evPostImportClassic"
           "evPostImportClassic", null, 0,
        new Expr[]{ 
          new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[580], ValueInt.New(1), false),
        } ),
       new EventHandler(  // on "evConvertYear"
           "evConvertYear", null, 0,
        new Expr[]{ 
          new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[110], ValueInt.New(1), false),
          new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[596]), (Expr)ValueInt.New(0)), (Expr)new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[596], ValueInt.New(1), false)
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ExprIf((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[61]), (Expr)new ActionList( 
            new ExprIf((Expr)new ExprNeqAny((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[115]), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[360])), (Expr)new ActionList( 
              new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[117], ValueInt.New(0), false),
              new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[117], ValueInt.New(0), true)
              ), (Expr)new ActionList(Cache.c2.ea576))
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ExprIf((Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[59])), (Expr)ValueInt.New(1)), (Expr)new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[59], ValueInt.New(0), true)
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[62], ValueInt.New(1), false)
        } ),
       new EventHandler(  // on "evPostXMLImport"
           "evPostXMLImport", null, 0,
        new Expr[]{ 
          new ExprIf((Expr)new ExprLtInt((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[32]), (Expr)ValueInt.valueInt1), (Expr)new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[31], ValueInt.New(1), false),
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[34], ValueInt.New(1), false)
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ExprIf((Expr)new ExprNeqInt((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[618]), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[61])), (Expr)new ActionList(
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[61], new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[618]), false)
            ), (Expr)new ActionList(Cache.c2.ea576))
        } ),
       new EventHandler(  // on "evPostImportR75"
           "evPostImportR75", null, 0,
        new Expr[]{ 
          new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[596]), (Expr)ValueInt.New(0)), (Expr)new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[596], ValueInt.New(1), false)
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ExprIf((Expr)new ExprLtInt((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[32]), (Expr)ValueInt.valueInt1), (Expr)new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[31], ValueInt.New(1), false),
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[34], ValueInt.New(1), false)
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[62]), (Expr)ValueInt.New(0)), (Expr)new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[62], ValueInt.New(1), false)
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[778])), (Expr)new ExprNeqString((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[778]), (Expr)Cache.c19.s9071)), (Expr)new ExprEqqString((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140]), (Expr)Cache.c4.s1618)), (Expr)new ActionList( 
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ 
              Cache.c4.s1739,
              Cache.c19.s9072,
              new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[839]) }),
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[134], ValueInt.New(1), true),
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[134], ValueInt.New(0), true)
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ExprIf((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[61]), (Expr)new ActionList( 
            new ExprIf((Expr)new ExprNeqAny((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[115]), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[360])), (Expr)new ActionList( 
              new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[117], ValueInt.New(0), false),
              new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[117], ValueInt.New(0), true)
              ), (Expr)new ActionList(Cache.c2.ea576))
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[109], ValueInt.New(1), false)
        } ),
       new EventHandler(  // on "evConvert"
           "evConvert", new LandaRio.Delf.Base.Type[]{ LandaRio.Delf.Base.Type.typeString}, 1,
        new Expr[]{ 
          new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[596]), (Expr)ValueInt.New(0)), (Expr)new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[596], ValueInt.New(1), false)
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ExprIf((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[61]), (Expr)new ActionList( 
            new ExprIf((Expr)new ExprNeqAny((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[115]), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[360])), (Expr)new ActionList( 
              new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[117], ValueInt.New(0), false),
              new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[117], ValueInt.New(0), true)
              ), (Expr)new ActionList(Cache.c2.ea576))
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[62], ValueInt.New(1), false)
        } ),
       new EventHandler(  // on "evPostLoadFile"
           "evPostLoadFile", null, 0,
        new Expr[]{ 
          new ExprIf((Expr)new ExprLtInt((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[32]), (Expr)ValueInt.valueInt1), (Expr)new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[31], ValueInt.New(1), false),
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[34], ValueInt.New(1), false)
            ), (Expr)new ActionList(Cache.c2.ea576))
        } ),
       new EventHandler(  // on "evFormCreated"
           "evFormCreated", new LandaRio.Delf.Base.Type[]{ LandaRio.Delf.Base.Type.typeString, LandaRio.Delf.Base.Type.typeInt}, 2,
        new Expr[]{ 
          new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprUpperCase((Expr)new VariableLocal(0)), (Expr)Cache.c19.s9075), (Expr)new ExprEqqInt((Expr)new VariableLocal(1), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[32]))), (Expr)new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[36], ValueInt.New(1), false)
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[62]), (Expr)ValueInt.New(0)), (Expr)new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[62], ValueInt.New(1), false)
            ), (Expr)new ActionList(Cache.c2.ea576))
        } ),
       new EventHandler(  // on "evPreDeleteForm"
           "evPreDeleteForm", new LandaRio.Delf.Base.Type[]{ LandaRio.Delf.Base.Type.typeString, LandaRio.Delf.Base.Type.typeInstanceNo}, 2,
        new Expr[]{ 
          new ExprIf((Expr)new ExprEqqString((Expr)new ExprUpperCase((Expr)new VariableLocal(0)), (Expr)Cache.c4.s1915), (Expr)new ActionList( 
            new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(1), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[122])), (Expr)new ActionList( 
              new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[747], ValueInt.New(0), true)
              ), (Expr)new ActionList(Cache.c2.ea576)),
            new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(1), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[125])), (Expr)new ActionList( 
              new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[788], ValueInt.New(0), true)
              ), (Expr)new ActionList(Cache.c2.ea576))
            ), (Expr)new ActionList(Cache.c2.ea576))
        } ),
       new EventHandler(  // on "evPostLoadFile"
           "evPostLoadFile", null, 0,
        new Expr[]{ 
          new ExprIf((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new ExprForall((Expr)ValueInt.New(1), (Expr)ValueInt.valueInt1, (Expr)new ExprIsLocked(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[179])), false)), (Expr)ValueInt.valueInt1), (Expr)new ActionList( 
            new ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[179], (Expr)new ExprFun(FunUserDef.Makelist_419, new Expr[]{ 
              new ExprLength((Expr)new ExprIsLocked(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[179]))),
              ValueInt.New(0) }), true),
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ 
              Cache.c4.s1739,
              Cache.c19.s9073,
              new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[839]) })
            ), (Expr)new ActionList(Cache.c2.ea576)),
          new ExprIf((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new ExprForall((Expr)ValueInt.New(1), (Expr)ValueInt.valueInt1, (Expr)new ExprIsLocked(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[433])), false)), (Expr)ValueInt.valueInt1), (Expr)new ActionList( 
            new ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[433], (Expr)new ExprFun(FunUserDef.Makelist_419, new Expr[]{ 
              new ExprLength((Expr)new ExprIsLocked(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[433]))),
              ValueInt.New(0) }), true),
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ 
              Cache.c4.s1739,
              Cache.c19.s9258,
              new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[839]) })
            ), (Expr)new ActionList(Cache.c2.ea576))
        } ),
    };
    // Nine handlers are installed, two of them under evPostLoadFile. evConvertYear, evConvert and
    // evPostImportR75 share two steps: they set slot 596 to 1 if it is 0, and when slot 61 is true
    // and slots 115 and 360 differ, they assign 0 to slot 117 twice, once with each flag value.
    // evPostXMLImport, evPostImportR75 and the first evPostLoadFile set slots 31 and 34 to 1 when
    // slot 32 is below 1. For slots 179 and 433 in turn, the second evPostLoadFile works only when
    // the ExprIsLocked result is non-empty. It then assigns a Makelist_419 list built from that
    // length and 0, and logs through DebugMsg_11.
    eventHandler = tab884914010;
    // Slot 6 starts at 0 and has no formula.
    attr[6].setExpr(0);  // _FormDep
    // 809 observers, listed in descending slot order from 1250 down to 7. The array size must
    // equal the number of initialisers, so any slot added to or removed from the list must change
    // the declared size as well.
    attr[6].setObserver(
new AttrRef[809] {
 (LandaRio.Delf.Base.AttrRef)attr[1250],(LandaRio.Delf.Base.AttrRef)attr[1248],(LandaRio.Delf.Base.AttrRef)attr[1246],(LandaRio.Delf.Base.AttrRef)attr[1244],(LandaRio.Delf.Base.AttrRef)attr[1242],(LandaRio.Delf.Base.AttrRef)attr[1240],(LandaRio.Delf.Base.AttrRef)attr[1238],(LandaRio.Delf.Base.AttrRef)attr[1236],(LandaRio.Delf.Base.AttrRef)attr[1234],(LandaRio.Delf.Base.AttrRef)attr[1232],
 (LandaRio.Delf.Base.AttrRef)attr[1230],(LandaRio.Delf.Base.AttrRef)attr[1228],(LandaRio.Delf.Base.AttrRef)attr[1226],(LandaRio.Delf.Base.AttrRef)attr[1224],(LandaRio.Delf.Base.AttrRef)attr[1222],(LandaRio.Delf.Base.AttrRef)attr[1220],(LandaRio.Delf.Base.AttrRef)attr[1218],(LandaRio.Delf.Base.AttrRef)attr[1216],(LandaRio.Delf.Base.AttrRef)attr[1214],(LandaRio.Delf.Base.AttrRef)attr[1212],
 (LandaRio.Delf.Base.AttrRef)attr[1210],(LandaRio.Delf.Base.AttrRef)attr[1208],(LandaRio.Delf.Base.AttrRef)attr[1206],(LandaRio.Delf.Base.AttrRef)attr[1204],(LandaRio.Delf.Base.AttrRef)attr[1202],(LandaRio.Delf.Base.AttrRef)attr[1200],(LandaRio.Delf.Base.AttrRef)attr[1198],(LandaRio.Delf.Base.AttrRef)attr[1196],(LandaRio.Delf.Base.AttrRef)attr[1194],(LandaRio.Delf.Base.AttrRef)attr[1192],
 (LandaRio.Delf.Base.AttrRef)attr[1190],(LandaRio.Delf.Base.AttrRef)attr[1188],(LandaRio.Delf.Base.AttrRef)attr[1186],(LandaRio.Delf.Base.AttrRef)attr[1184],(LandaRio.Delf.Base.AttrRef)attr[1182],(LandaRio.Delf.Base.AttrRef)attr[1180],(LandaRio.Delf.Base.AttrRef)attr[1178],(LandaRio.Delf.Base.AttrRef)attr[1176],(LandaRio.Delf.Base.AttrRef)attr[1174],(LandaRio.Delf.Base.AttrRef)attr[1172],
 (LandaRio.Delf.Base.AttrRef)attr[1170],(LandaRio.Delf.Base.AttrRef)attr[1168],(LandaRio.Delf.Base.AttrRef)attr[1166],(LandaRio.Delf.Base.AttrRef)attr[1164],(LandaRio.Delf.Base.AttrRef)attr[1162],(LandaRio.Delf.Base.AttrRef)attr[1160],(LandaRio.Delf.Base.AttrRef)attr[1158],(LandaRio.Delf.Base.AttrRef)attr[1156],(LandaRio.Delf.Base.AttrRef)attr[1154],(LandaRio.Delf.Base.AttrRef)attr[1152],
 (LandaRio.Delf.Base.AttrRef)attr[1150],(LandaRio.Delf.Base.AttrRef)attr[1148],(LandaRio.Delf.Base.AttrRef)attr[1146],(LandaRio.Delf.Base.AttrRef)attr[1144],(LandaRio.Delf.Base.AttrRef)attr[1142],(LandaRio.Delf.Base.AttrRef)attr[1140],(LandaRio.Delf.Base.AttrRef)attr[1138],(LandaRio.Delf.Base.AttrRef)attr[1136],(LandaRio.Delf.Base.AttrRef)attr[1134],(LandaRio.Delf.Base.AttrRef)attr[1132],
 (LandaRio.Delf.Base.AttrRef)attr[1130],(LandaRio.Delf.Base.AttrRef)attr[1128],(LandaRio.Delf.Base.AttrRef)attr[1126],(LandaRio.Delf.Base.AttrRef)attr[1124],(LandaRio.Delf.Base.AttrRef)attr[1122],(LandaRio.Delf.Base.AttrRef)attr[1120],(LandaRio.Delf.Base.AttrRef)attr[1118],(LandaRio.Delf.Base.AttrRef)attr[1116],(LandaRio.Delf.Base.AttrRef)attr[1114],(LandaRio.Delf.Base.AttrRef)attr[1113],
 (LandaRio.Delf.Base.AttrRef)attr[1111],(LandaRio.Delf.Base.AttrRef)attr[1109],(LandaRio.Delf.Base.AttrRef)attr[1108],(LandaRio.Delf.Base.AttrRef)attr[1107],(LandaRio.Delf.Base.AttrRef)attr[1106],(LandaRio.Delf.Base.AttrRef)attr[1104],(LandaRio.Delf.Base.AttrRef)attr[1102],(LandaRio.Delf.Base.AttrRef)attr[1100],(LandaRio.Delf.Base.AttrRef)attr[1098],(LandaRio.Delf.Base.AttrRef)attr[1096],
 (LandaRio.Delf.Base.AttrRef)attr[1094],(LandaRio.Delf.Base.AttrRef)attr[1092],(LandaRio.Delf.Base.AttrRef)attr[1090],(LandaRio.Delf.Base.AttrRef)attr[1088],(LandaRio.Delf.Base.AttrRef)attr[1086],(LandaRio.Delf.Base.AttrRef)attr[1084],(LandaRio.Delf.Base.AttrRef)attr[1083],(LandaRio.Delf.Base.AttrRef)attr[1082],(LandaRio.Delf.Base.AttrRef)attr[1081],(LandaRio.Delf.Base.AttrRef)attr[1079],
 (LandaRio.Delf.Base.AttrRef)attr[1078],(LandaRio.Delf.Base.AttrRef)attr[1077],(LandaRio.Delf.Base.AttrRef)attr[1076],(LandaRio.Delf.Base.AttrRef)attr[1075],(LandaRio.Delf.Base.AttrRef)attr[1074],(LandaRio.Delf.Base.AttrRef)attr[1073],(LandaRio.Delf.Base.AttrRef)attr[1072],(LandaRio.Delf.Base.AttrRef)attr[1071],(LandaRio.Delf.Base.AttrRef)attr[1070],(LandaRio.Delf.Base.AttrRef)attr[1068],
 (LandaRio.Delf.Base.AttrRef)attr[1066],(LandaRio.Delf.Base.AttrRef)attr[1064],(LandaRio.Delf.Base.AttrRef)attr[1062],(LandaRio.Delf.Base.AttrRef)attr[1060],(LandaRio.Delf.Base.AttrRef)attr[1058],(LandaRio.Delf.Base.AttrRef)attr[1056],(LandaRio.Delf.Base.AttrRef)attr[1054],(LandaRio.Delf.Base.AttrRef)attr[1052],(LandaRio.Delf.Base.AttrRef)attr[1050],(LandaRio.Delf.Base.AttrRef)attr[1048],
 (LandaRio.Delf.Base.AttrRef)attr[1046],(LandaRio.Delf.Base.AttrRef)attr[1044],(LandaRio.Delf.Base.AttrRef)attr[1042],(LandaRio.Delf.Base.AttrRef)attr[1040],(LandaRio.Delf.Base.AttrRef)attr[1038],(LandaRio.Delf.Base.AttrRef)attr[1036],(LandaRio.Delf.Base.AttrRef)attr[1034],(LandaRio.Delf.Base.AttrRef)attr[1032],(LandaRio.Delf.Base.AttrRef)attr[1030],(LandaRio.Delf.Base.AttrRef)attr[1028],
 (LandaRio.Delf.Base.AttrRef)attr[1026],(LandaRio.Delf.Base.AttrRef)attr[1024],(LandaRio.Delf.Base.AttrRef)attr[1022],(LandaRio.Delf.Base.AttrRef)attr[1020],(LandaRio.Delf.Base.AttrRef)attr[1018],(LandaRio.Delf.Base.AttrRef)attr[1016],(LandaRio.Delf.Base.AttrRef)attr[1014],(LandaRio.Delf.Base.AttrRef)attr[1012],(LandaRio.Delf.Base.AttrRef)attr[1010],(LandaRio.Delf.Base.AttrRef)attr[1008],
 (LandaRio.Delf.Base.AttrRef)attr[1006],(LandaRio.Delf.Base.AttrRef)attr[1004],(LandaRio.Delf.Base.AttrRef)attr[1002],(LandaRio.Delf.Base.AttrRef)attr[1000],(LandaRio.Delf.Base.AttrRef)attr[998],(LandaRio.Delf.Base.AttrRef)attr[996],(LandaRio.Delf.Base.AttrRef)attr[994],(LandaRio.Delf.Base.AttrRef)attr[992],(LandaRio.Delf.Base.AttrRef)attr[990],(LandaRio.Delf.Base.AttrRef)attr[988],
 (LandaRio.Delf.Base.AttrRef)attr[986],(LandaRio.Delf.Base.AttrRef)attr[984],(LandaRio.Delf.Base.AttrRef)attr[982],(LandaRio.Delf.Base.AttrRef)attr[980],(LandaRio.Delf.Base.AttrRef)attr[978],(LandaRio.Delf.Base.AttrRef)attr[976],(LandaRio.Delf.Base.AttrRef)attr[974],(LandaRio.Delf.Base.AttrRef)attr[972],(LandaRio.Delf.Base.AttrRef)attr[970],(LandaRio.Delf.Base.AttrRef)attr[968],
 (LandaRio.Delf.Base.AttrRef)attr[966],(LandaRio.Delf.Base.AttrRef)attr[964],(LandaRio.Delf.Base.AttrRef)attr[962],(LandaRio.Delf.Base.AttrRef)attr[960],(LandaRio.Delf.Base.AttrRef)attr[958],(LandaRio.Delf.Base.AttrRef)attr[956],(LandaRio.Delf.Base.AttrRef)attr[954],(LandaRio.Delf.Base.AttrRef)attr[952],(LandaRio.Delf.Base.AttrRef)attr[950],(LandaRio.Delf.Base.AttrRef)attr[948],
 (LandaRio.Delf.Base.AttrRef)attr[946],(LandaRio.Delf.Base.AttrRef)attr[944],(LandaRio.Delf.Base.AttrRef)attr[942],(LandaRio.Delf.Base.AttrRef)attr[940],(LandaRio.Delf.Base.AttrRef)attr[938],(LandaRio.Delf.Base.AttrRef)attr[936],(LandaRio.Delf.Base.AttrRef)attr[934],(LandaRio.Delf.Base.AttrRef)attr[932],(LandaRio.Delf.Base.AttrRef)attr[930],(LandaRio.Delf.Base.AttrRef)attr[928],
 (LandaRio.Delf.Base.AttrRef)attr[926],(LandaRio.Delf.Base.AttrRef)attr[924],(LandaRio.Delf.Base.AttrRef)attr[922],(LandaRio.Delf.Base.AttrRef)attr[920],(LandaRio.Delf.Base.AttrRef)attr[918],(LandaRio.Delf.Base.AttrRef)attr[916],(LandaRio.Delf.Base.AttrRef)attr[914],(LandaRio.Delf.Base.AttrRef)attr[912],(LandaRio.Delf.Base.AttrRef)attr[910],(LandaRio.Delf.Base.AttrRef)attr[908],
 (LandaRio.Delf.Base.AttrRef)attr[906],(LandaRio.Delf.Base.AttrRef)attr[904],(LandaRio.Delf.Base.AttrRef)attr[902],(LandaRio.Delf.Base.AttrRef)attr[900],(LandaRio.Delf.Base.AttrRef)attr[898],(LandaRio.Delf.Base.AttrRef)attr[896],(LandaRio.Delf.Base.AttrRef)attr[894],(LandaRio.Delf.Base.AttrRef)attr[892],(LandaRio.Delf.Base.AttrRef)attr[890],(LandaRio.Delf.Base.AttrRef)attr[889],
 (LandaRio.Delf.Base.AttrRef)attr[887],(LandaRio.Delf.Base.AttrRef)attr[885],(LandaRio.Delf.Base.AttrRef)attr[884],(LandaRio.Delf.Base.AttrRef)attr[883],(LandaRio.Delf.Base.AttrRef)attr[882],(LandaRio.Delf.Base.AttrRef)attr[880],(LandaRio.Delf.Base.AttrRef)attr[878],(LandaRio.Delf.Base.AttrRef)attr[876],(LandaRio.Delf.Base.AttrRef)attr[874],(LandaRio.Delf.Base.AttrRef)attr[872],
 (LandaRio.Delf.Base.AttrRef)attr[870],(LandaRio.Delf.Base.AttrRef)attr[868],(LandaRio.Delf.Base.AttrRef)attr[866],(LandaRio.Delf.Base.AttrRef)attr[864],(LandaRio.Delf.Base.AttrRef)attr[862],(LandaRio.Delf.Base.AttrRef)attr[860],(LandaRio.Delf.Base.AttrRef)attr[859],(LandaRio.Delf.Base.AttrRef)attr[858],(LandaRio.Delf.Base.AttrRef)attr[857],(LandaRio.Delf.Base.AttrRef)attr[855],
 (LandaRio.Delf.Base.AttrRef)attr[854],(LandaRio.Delf.Base.AttrRef)attr[853],(LandaRio.Delf.Base.AttrRef)attr[852],(LandaRio.Delf.Base.AttrRef)attr[851],(LandaRio.Delf.Base.AttrRef)attr[850],(LandaRio.Delf.Base.AttrRef)attr[849],(LandaRio.Delf.Base.AttrRef)attr[848],(LandaRio.Delf.Base.AttrRef)attr[847],(LandaRio.Delf.Base.AttrRef)attr[846],(LandaRio.Delf.Base.AttrRef)attr[844],
 (LandaRio.Delf.Base.AttrRef)attr[842],(LandaRio.Delf.Base.AttrRef)attr[840],(LandaRio.Delf.Base.AttrRef)attr[839],(LandaRio.Delf.Base.AttrRef)attr[837],(LandaRio.Delf.Base.AttrRef)attr[836],(LandaRio.Delf.Base.AttrRef)attr[835],(LandaRio.Delf.Base.AttrRef)attr[834],(LandaRio.Delf.Base.AttrRef)attr[832],(LandaRio.Delf.Base.AttrRef)attr[830],(LandaRio.Delf.Base.AttrRef)attr[829],
 (LandaRio.Delf.Base.AttrRef)attr[828],(LandaRio.Delf.Base.AttrRef)attr[827],(LandaRio.Delf.Base.AttrRef)attr[825],(LandaRio.Delf.Base.AttrRef)attr[824],(LandaRio.Delf.Base.AttrRef)attr[823],(LandaRio.Delf.Base.AttrRef)attr[822],(LandaRio.Delf.Base.AttrRef)attr[820],(LandaRio.Delf.Base.AttrRef)attr[819],(LandaRio.Delf.Base.AttrRef)attr[817],(LandaRio.Delf.Base.AttrRef)attr[816],
 (LandaRio.Delf.Base.AttrRef)attr[815],(LandaRio.Delf.Base.AttrRef)attr[814],(LandaRio.Delf.Base.AttrRef)attr[812],(LandaRio.Delf.Base.AttrRef)attr[810],(LandaRio.Delf.Base.AttrRef)attr[808],(LandaRio.Delf.Base.AttrRef)attr[807],(LandaRio.Delf.Base.AttrRef)attr[806],(LandaRio.Delf.Base.AttrRef)attr[805],(LandaRio.Delf.Base.AttrRef)attr[803],(LandaRio.Delf.Base.AttrRef)attr[801],
 (LandaRio.Delf.Base.AttrRef)attr[799],(LandaRio.Delf.Base.AttrRef)attr[797],(LandaRio.Delf.Base.AttrRef)attr[795],(LandaRio.Delf.Base.AttrRef)attr[793],(LandaRio.Delf.Base.AttrRef)attr[791],(LandaRio.Delf.Base.AttrRef)attr[790],(LandaRio.Delf.Base.AttrRef)attr[789],(LandaRio.Delf.Base.AttrRef)attr[788],(LandaRio.Delf.Base.AttrRef)attr[786],(LandaRio.Delf.Base.AttrRef)attr[784],
 (LandaRio.Delf.Base.AttrRef)attr[783],(LandaRio.Delf.Base.AttrRef)attr[781],(LandaRio.Delf.Base.AttrRef)attr[780],(LandaRio.Delf.Base.AttrRef)attr[778],(LandaRio.Delf.Base.AttrRef)attr[776],(LandaRio.Delf.Base.AttrRef)attr[774],(LandaRio.Delf.Base.AttrRef)attr[772],(LandaRio.Delf.Base.AttrRef)attr[770],(LandaRio.Delf.Base.AttrRef)attr[768],(LandaRio.Delf.Base.AttrRef)attr[766],
 (LandaRio.Delf.Base.AttrRef)attr[765],(LandaRio.Delf.Base.AttrRef)attr[764],(LandaRio.Delf.Base.AttrRef)attr[762],(LandaRio.Delf.Base.AttrRef)attr[761],(LandaRio.Delf.Base.AttrRef)attr[760],(LandaRio.Delf.Base.AttrRef)attr[758],(LandaRio.Delf.Base.AttrRef)attr[757],(LandaRio.Delf.Base.AttrRef)attr[756],(LandaRio.Delf.Base.AttrRef)attr[754],(LandaRio.Delf.Base.AttrRef)attr[753],
 (LandaRio.Delf.Base.AttrRef)attr[752],(LandaRio.Delf.Base.AttrRef)attr[750],(LandaRio.Delf.Base.AttrRef)attr[749],(LandaRio.Delf.Base.AttrRef)attr[748],(LandaRio.Delf.Base.AttrRef)attr[747],(LandaRio.Delf.Base.AttrRef)attr[745],(LandaRio.Delf.Base.AttrRef)attr[744],(LandaRio.Delf.Base.AttrRef)attr[743],(LandaRio.Delf.Base.AttrRef)attr[741],(LandaRio.Delf.Base.AttrRef)attr[740],
 (LandaRio.Delf.Base.AttrRef)attr[739],(LandaRio.Delf.Base.AttrRef)attr[737],(LandaRio.Delf.Base.AttrRef)attr[736],(LandaRio.Delf.Base.AttrRef)attr[735],(LandaRio.Delf.Base.AttrRef)attr[733],(LandaRio.Delf.Base.AttrRef)attr[732],(LandaRio.Delf.Base.AttrRef)attr[731],(LandaRio.Delf.Base.AttrRef)attr[729],(LandaRio.Delf.Base.AttrRef)attr[728],(LandaRio.Delf.Base.AttrRef)attr[727],
 (LandaRio.Delf.Base.AttrRef)attr[725],(LandaRio.Delf.Base.AttrRef)attr[724],(LandaRio.Delf.Base.AttrRef)attr[723],(LandaRio.Delf.Base.AttrRef)attr[721],(LandaRio.Delf.Base.AttrRef)attr[719],(LandaRio.Delf.Base.AttrRef)attr[717],(LandaRio.Delf.Base.AttrRef)attr[716],(LandaRio.Delf.Base.AttrRef)attr[715],(LandaRio.Delf.Base.AttrRef)attr[713],(LandaRio.Delf.Base.AttrRef)attr[712],
 (LandaRio.Delf.Base.AttrRef)attr[711],(LandaRio.Delf.Base.AttrRef)attr[709],(LandaRio.Delf.Base.AttrRef)attr[707],(LandaRio.Delf.Base.AttrRef)attr[705],(LandaRio.Delf.Base.AttrRef)attr[703],(LandaRio.Delf.Base.AttrRef)attr[701],(LandaRio.Delf.Base.AttrRef)attr[700],(LandaRio.Delf.Base.AttrRef)attr[699],(LandaRio.Delf.Base.AttrRef)attr[697],(LandaRio.Delf.Base.AttrRef)attr[696],
 (LandaRio.Delf.Base.AttrRef)attr[695],(LandaRio.Delf.Base.AttrRef)attr[693],(LandaRio.Delf.Base.AttrRef)attr[692],(LandaRio.Delf.Base.AttrRef)attr[691],(LandaRio.Delf.Base.AttrRef)attr[689],(LandaRio.Delf.Base.AttrRef)attr[688],(LandaRio.Delf.Base.AttrRef)attr[687],(LandaRio.Delf.Base.AttrRef)attr[685],(LandaRio.Delf.Base.AttrRef)attr[684],(LandaRio.Delf.Base.AttrRef)attr[683],
 (LandaRio.Delf.Base.AttrRef)attr[681],(LandaRio.Delf.Base.AttrRef)attr[680],(LandaRio.Delf.Base.AttrRef)attr[679],(LandaRio.Delf.Base.AttrRef)attr[677],(LandaRio.Delf.Base.AttrRef)attr[676],(LandaRio.Delf.Base.AttrRef)attr[675],(LandaRio.Delf.Base.AttrRef)attr[673],(LandaRio.Delf.Base.AttrRef)attr[672],(LandaRio.Delf.Base.AttrRef)attr[671],(LandaRio.Delf.Base.AttrRef)attr[669],
 (LandaRio.Delf.Base.AttrRef)attr[668],(LandaRio.Delf.Base.AttrRef)attr[667],(LandaRio.Delf.Base.AttrRef)attr[665],(LandaRio.Delf.Base.AttrRef)attr[664],(LandaRio.Delf.Base.AttrRef)attr[663],(LandaRio.Delf.Base.AttrRef)attr[661],(LandaRio.Delf.Base.AttrRef)attr[660],(LandaRio.Delf.Base.AttrRef)attr[659],(LandaRio.Delf.Base.AttrRef)attr[657],(LandaRio.Delf.Base.AttrRef)attr[656],
 (LandaRio.Delf.Base.AttrRef)attr[655],(LandaRio.Delf.Base.AttrRef)attr[653],(LandaRio.Delf.Base.AttrRef)attr[651],(LandaRio.Delf.Base.AttrRef)attr[649],(LandaRio.Delf.Base.AttrRef)attr[647],(LandaRio.Delf.Base.AttrRef)attr[645],(LandaRio.Delf.Base.AttrRef)attr[643],(LandaRio.Delf.Base.AttrRef)attr[641],(LandaRio.Delf.Base.AttrRef)attr[639],(LandaRio.Delf.Base.AttrRef)attr[637],
 (LandaRio.Delf.Base.AttrRef)attr[635],(LandaRio.Delf.Base.AttrRef)attr[633],(LandaRio.Delf.Base.AttrRef)attr[631],(LandaRio.Delf.Base.AttrRef)attr[629],(LandaRio.Delf.Base.AttrRef)attr[627],(LandaRio.Delf.Base.AttrRef)attr[626],(LandaRio.Delf.Base.AttrRef)attr[624],(LandaRio.Delf.Base.AttrRef)attr[623],(LandaRio.Delf.Base.AttrRef)attr[621],(LandaRio.Delf.Base.AttrRef)attr[620],
 (LandaRio.Delf.Base.AttrRef)attr[618],(LandaRio.Delf.Base.AttrRef)attr[616],(LandaRio.Delf.Base.AttrRef)attr[615],(LandaRio.Delf.Base.AttrRef)attr[613],(LandaRio.Delf.Base.AttrRef)attr[611],(LandaRio.Delf.Base.AttrRef)attr[609],(LandaRio.Delf.Base.AttrRef)attr[608],(LandaRio.Delf.Base.AttrRef)attr[607],(LandaRio.Delf.Base.AttrRef)attr[606],(LandaRio.Delf.Base.AttrRef)attr[604],
 (LandaRio.Delf.Base.AttrRef)attr[602],(LandaRio.Delf.Base.AttrRef)attr[601],(LandaRio.Delf.Base.AttrRef)attr[600],(LandaRio.Delf.Base.AttrRef)attr[598],(LandaRio.Delf.Base.AttrRef)attr[596],(LandaRio.Delf.Base.AttrRef)attr[594],(LandaRio.Delf.Base.AttrRef)attr[592],(LandaRio.Delf.Base.AttrRef)attr[591],(LandaRio.Delf.Base.AttrRef)attr[589],(LandaRio.Delf.Base.AttrRef)attr[588],
 (LandaRio.Delf.Base.AttrRef)attr[586],(LandaRio.Delf.Base.AttrRef)attr[584],(LandaRio.Delf.Base.AttrRef)attr[582],(LandaRio.Delf.Base.AttrRef)attr[580],(LandaRio.Delf.Base.AttrRef)attr[578],(LandaRio.Delf.Base.AttrRef)attr[577],(LandaRio.Delf.Base.AttrRef)attr[575],(LandaRio.Delf.Base.AttrRef)attr[573],(LandaRio.Delf.Base.AttrRef)attr[571],(LandaRio.Delf.Base.AttrRef)attr[570],
 (LandaRio.Delf.Base.AttrRef)attr[568],(LandaRio.Delf.Base.AttrRef)attr[566],(LandaRio.Delf.Base.AttrRef)attr[564],(LandaRio.Delf.Base.AttrRef)attr[563],(LandaRio.Delf.Base.AttrRef)attr[561],(LandaRio.Delf.Base.AttrRef)attr[559],(LandaRio.Delf.Base.AttrRef)attr[557],(LandaRio.Delf.Base.AttrRef)attr[555],(LandaRio.Delf.Base.AttrRef)attr[553],(LandaRio.Delf.Base.AttrRef)attr[551],
 (LandaRio.Delf.Base.AttrRef)attr[549],(LandaRio.Delf.Base.AttrRef)attr[547],(LandaRio.Delf.Base.AttrRef)attr[545],(LandaRio.Delf.Base.AttrRef)attr[543],(LandaRio.Delf.Base.AttrRef)attr[541],(LandaRio.Delf.Base.AttrRef)attr[539],(LandaRio.Delf.Base.AttrRef)attr[537],(LandaRio.Delf.Base.AttrRef)attr[535],(LandaRio.Delf.Base.AttrRef)attr[533],(LandaRio.Delf.Base.AttrRef)attr[531],
 (LandaRio.Delf.Base.AttrRef)attr[529],(LandaRio.Delf.Base.AttrRef)attr[527],(LandaRio.Delf.Base.AttrRef)attr[525],(LandaRio.Delf.Base.AttrRef)attr[523],(LandaRio.Delf.Base.AttrRef)attr[521],(LandaRio.Delf.Base.AttrRef)attr[519],(LandaRio.Delf.Base.AttrRef)attr[517],(LandaRio.Delf.Base.AttrRef)attr[515],(LandaRio.Delf.Base.AttrRef)attr[513],(LandaRio.Delf.Base.AttrRef)attr[511],
 (LandaRio.Delf.Base.AttrRef)attr[509],(LandaRio.Delf.Base.AttrRef)attr[507],(LandaRio.Delf.Base.AttrRef)attr[505],(LandaRio.Delf.Base.AttrRef)attr[503],(LandaRio.Delf.Base.AttrRef)attr[501],(LandaRio.Delf.Base.AttrRef)attr[499],(LandaRio.Delf.Base.AttrRef)attr[497],(LandaRio.Delf.Base.AttrRef)attr[495],(LandaRio.Delf.Base.AttrRef)attr[493],(LandaRio.Delf.Base.AttrRef)attr[491],
 (LandaRio.Delf.Base.AttrRef)attr[489],(LandaRio.Delf.Base.AttrRef)attr[487],(LandaRio.Delf.Base.AttrRef)attr[485],(LandaRio.Delf.Base.AttrRef)attr[483],(LandaRio.Delf.Base.AttrRef)attr[481],(LandaRio.Delf.Base.AttrRef)attr[479],(LandaRio.Delf.Base.AttrRef)attr[477],(LandaRio.Delf.Base.AttrRef)attr[475],(LandaRio.Delf.Base.AttrRef)attr[473],(LandaRio.Delf.Base.AttrRef)attr[472],
 (LandaRio.Delf.Base.AttrRef)attr[470],(LandaRio.Delf.Base.AttrRef)attr[469],(LandaRio.Delf.Base.AttrRef)attr[468],(LandaRio.Delf.Base.AttrRef)attr[467],(LandaRio.Delf.Base.AttrRef)attr[465],(LandaRio.Delf.Base.AttrRef)attr[463],(LandaRio.Delf.Base.AttrRef)attr[461],(LandaRio.Delf.Base.AttrRef)attr[460],(LandaRio.Delf.Base.AttrRef)attr[458],(LandaRio.Delf.Base.AttrRef)attr[457],
 (LandaRio.Delf.Base.AttrRef)attr[455],(LandaRio.Delf.Base.AttrRef)attr[454],(LandaRio.Delf.Base.AttrRef)attr[452],(LandaRio.Delf.Base.AttrRef)attr[451],(LandaRio.Delf.Base.AttrRef)attr[449],(LandaRio.Delf.Base.AttrRef)attr[448],(LandaRio.Delf.Base.AttrRef)attr[447],(LandaRio.Delf.Base.AttrRef)attr[445],(LandaRio.Delf.Base.AttrRef)attr[444],(LandaRio.Delf.Base.AttrRef)attr[442],
 (LandaRio.Delf.Base.AttrRef)attr[441],(LandaRio.Delf.Base.AttrRef)attr[440],(LandaRio.Delf.Base.AttrRef)attr[439],(LandaRio.Delf.Base.AttrRef)attr[438],(LandaRio.Delf.Base.AttrRef)attr[436],(LandaRio.Delf.Base.AttrRef)attr[435],(LandaRio.Delf.Base.AttrRef)attr[434],(LandaRio.Delf.Base.AttrRef)attr[433],(LandaRio.Delf.Base.AttrRef)attr[431],(LandaRio.Delf.Base.AttrRef)attr[430],
 (LandaRio.Delf.Base.AttrRef)attr[429],(LandaRio.Delf.Base.AttrRef)attr[428],(LandaRio.Delf.Base.AttrRef)attr[427],(LandaRio.Delf.Base.AttrRef)attr[426],(LandaRio.Delf.Base.AttrRef)attr[424],(LandaRio.Delf.Base.AttrRef)attr[423],(LandaRio.Delf.Base.AttrRef)attr[422],(LandaRio.Delf.Base.AttrRef)attr[421],(LandaRio.Delf.Base.AttrRef)attr[419],(LandaRio.Delf.Base.AttrRef)attr[417],
 (LandaRio.Delf.Base.AttrRef)attr[415],(LandaRio.Delf.Base.AttrRef)attr[414],(LandaRio.Delf.Base.AttrRef)attr[412],(LandaRio.Delf.Base.AttrRef)attr[411],(LandaRio.Delf.Base.AttrRef)attr[409],(LandaRio.Delf.Base.AttrRef)attr[408],(LandaRio.Delf.Base.AttrRef)attr[406],(LandaRio.Delf.Base.AttrRef)attr[405],(LandaRio.Delf.Base.AttrRef)attr[403],(LandaRio.Delf.Base.AttrRef)attr[402],
 (LandaRio.Delf.Base.AttrRef)attr[400],(LandaRio.Delf.Base.AttrRef)attr[399],(LandaRio.Delf.Base.AttrRef)attr[397],(LandaRio.Delf.Base.AttrRef)attr[396],(LandaRio.Delf.Base.AttrRef)attr[394],(LandaRio.Delf.Base.AttrRef)attr[393],(LandaRio.Delf.Base.AttrRef)attr[391],(LandaRio.Delf.Base.AttrRef)attr[390],(LandaRio.Delf.Base.AttrRef)attr[389],(LandaRio.Delf.Base.AttrRef)attr[387],
 (LandaRio.Delf.Base.AttrRef)attr[386],(LandaRio.Delf.Base.AttrRef)attr[385],(LandaRio.Delf.Base.AttrRef)attr[383],(LandaRio.Delf.Base.AttrRef)attr[382],(LandaRio.Delf.Base.AttrRef)attr[381],(LandaRio.Delf.Base.AttrRef)attr[380],(LandaRio.Delf.Base.AttrRef)attr[378],(LandaRio.Delf.Base.AttrRef)attr[377],(LandaRio.Delf.Base.AttrRef)attr[376],(LandaRio.Delf.Base.AttrRef)attr[375],
 (LandaRio.Delf.Base.AttrRef)attr[373],(LandaRio.Delf.Base.AttrRef)attr[372],(LandaRio.Delf.Base.AttrRef)attr[371],(LandaRio.Delf.Base.AttrRef)attr[369],(LandaRio.Delf.Base.AttrRef)attr[368],(LandaRio.Delf.Base.AttrRef)attr[367],(LandaRio.Delf.Base.AttrRef)attr[365],(LandaRio.Delf.Base.AttrRef)attr[364],(LandaRio.Delf.Base.AttrRef)attr[362],(LandaRio.Delf.Base.AttrRef)attr[361],
 (LandaRio.Delf.Base.AttrRef)attr[360],(LandaRio.Delf.Base.AttrRef)attr[358],(LandaRio.Delf.Base.AttrRef)attr[357],(LandaRio.Delf.Base.AttrRef)attr[356],(LandaRio.Delf.Base.AttrRef)attr[354],(LandaRio.Delf.Base.AttrRef)attr[353],(LandaRio.Delf.Base.AttrRef)attr[352],(LandaRio.Delf.Base.AttrRef)attr[351],(LandaRio.Delf.Base.AttrRef)attr[349],(LandaRio.Delf.Base.AttrRef)attr[347],
 (LandaRio.Delf.Base.AttrRef)attr[346],(LandaRio.Delf.Base.AttrRef)attr[344],(LandaRio.Delf.Base.AttrRef)attr[342],(LandaRio.Delf.Base.AttrRef)attr[341],(LandaRio.Delf.Base.AttrRef)attr[340],(LandaRio.Delf.Base.AttrRef)attr[339],(LandaRio.Delf.Base.AttrRef)attr[337],(LandaRio.Delf.Base.AttrRef)attr[336],(LandaRio.Delf.Base.AttrRef)attr[335],(LandaRio.Delf.Base.AttrRef)attr[333],
 (LandaRio.Delf.Base.AttrRef)attr[332],(LandaRio.Delf.Base.AttrRef)attr[331],(LandaRio.Delf.Base.AttrRef)attr[329],(LandaRio.Delf.Base.AttrRef)attr[327],(LandaRio.Delf.Base.AttrRef)attr[325],(LandaRio.Delf.Base.AttrRef)attr[324],(LandaRio.Delf.Base.AttrRef)attr[323],(LandaRio.Delf.Base.AttrRef)attr[322],(LandaRio.Delf.Base.AttrRef)attr[320],(LandaRio.Delf.Base.AttrRef)attr[318],
 (LandaRio.Delf.Base.AttrRef)attr[316],(LandaRio.Delf.Base.AttrRef)attr[314],(LandaRio.Delf.Base.AttrRef)attr[312],(LandaRio.Delf.Base.AttrRef)attr[310],(LandaRio.Delf.Base.AttrRef)attr[308],(LandaRio.Delf.Base.AttrRef)attr[306],(LandaRio.Delf.Base.AttrRef)attr[304],(LandaRio.Delf.Base.AttrRef)attr[302],(LandaRio.Delf.Base.AttrRef)attr[300],(LandaRio.Delf.Base.AttrRef)attr[298],
 (LandaRio.Delf.Base.AttrRef)attr[296],(LandaRio.Delf.Base.AttrRef)attr[294],(LandaRio.Delf.Base.AttrRef)attr[292],(LandaRio.Delf.Base.AttrRef)attr[290],(LandaRio.Delf.Base.AttrRef)attr[288],(LandaRio.Delf.Base.AttrRef)attr[286],(LandaRio.Delf.Base.AttrRef)attr[284],(LandaRio.Delf.Base.AttrRef)attr[282],(LandaRio.Delf.Base.AttrRef)attr[280],(LandaRio.Delf.Base.AttrRef)attr[279],
 (LandaRio.Delf.Base.AttrRef)attr[277],(LandaRio.Delf.Base.AttrRef)attr[276],(LandaRio.Delf.Base.AttrRef)attr[274],(LandaRio.Delf.Base.AttrRef)attr[273],(LandaRio.Delf.Base.AttrRef)attr[272],(LandaRio.Delf.Base.AttrRef)attr[271],(LandaRio.Delf.Base.AttrRef)attr[270],(LandaRio.Delf.Base.AttrRef)attr[268],(LandaRio.Delf.Base.AttrRef)attr[267],(LandaRio.Delf.Base.AttrRef)attr[266],
 (LandaRio.Delf.Base.AttrRef)attr[265],(LandaRio.Delf.Base.AttrRef)attr[264],(LandaRio.Delf.Base.AttrRef)attr[262],(LandaRio.Delf.Base.AttrRef)attr[261],(LandaRio.Delf.Base.AttrRef)attr[259],(LandaRio.Delf.Base.AttrRef)attr[258],(LandaRio.Delf.Base.AttrRef)attr[257],(LandaRio.Delf.Base.AttrRef)attr[256],(LandaRio.Delf.Base.AttrRef)attr[254],(LandaRio.Delf.Base.AttrRef)attr[253],
 (LandaRio.Delf.Base.AttrRef)attr[251],(LandaRio.Delf.Base.AttrRef)attr[250],(LandaRio.Delf.Base.AttrRef)attr[248],(LandaRio.Delf.Base.AttrRef)attr[247],(LandaRio.Delf.Base.AttrRef)attr[245],(LandaRio.Delf.Base.AttrRef)attr[244],(LandaRio.Delf.Base.AttrRef)attr[242],(LandaRio.Delf.Base.AttrRef)attr[240],(LandaRio.Delf.Base.AttrRef)attr[238],(LandaRio.Delf.Base.AttrRef)attr[237],
 (LandaRio.Delf.Base.AttrRef)attr[236],(LandaRio.Delf.Base.AttrRef)attr[234],(LandaRio.Delf.Base.AttrRef)attr[232],(LandaRio.Delf.Base.AttrRef)attr[230],(LandaRio.Delf.Base.AttrRef)attr[229],(LandaRio.Delf.Base.AttrRef)attr[228],(LandaRio.Delf.Base.AttrRef)attr[226],(LandaRio.Delf.Base.AttrRef)attr[224],(LandaRio.Delf.Base.AttrRef)attr[223],(LandaRio.Delf.Base.AttrRef)attr[221],
 (LandaRio.Delf.Base.AttrRef)attr[220],(LandaRio.Delf.Base.AttrRef)attr[218],(LandaRio.Delf.Base.AttrRef)attr[217],(LandaRio.Delf.Base.AttrRef)attr[215],(LandaRio.Delf.Base.AttrRef)attr[213],(LandaRio.Delf.Base.AttrRef)attr[211],(LandaRio.Delf.Base.AttrRef)attr[210],(LandaRio.Delf.Base.AttrRef)attr[209],(LandaRio.Delf.Base.AttrRef)attr[208],(LandaRio.Delf.Base.AttrRef)attr[206],
 (LandaRio.Delf.Base.AttrRef)attr[205],(LandaRio.Delf.Base.AttrRef)attr[204],(LandaRio.Delf.Base.AttrRef)attr[202],(LandaRio.Delf.Base.AttrRef)attr[200],(LandaRio.Delf.Base.AttrRef)attr[199],(LandaRio.Delf.Base.AttrRef)attr[198],(LandaRio.Delf.Base.AttrRef)attr[197],(LandaRio.Delf.Base.AttrRef)attr[196],(LandaRio.Delf.Base.AttrRef)attr[195],(LandaRio.Delf.Base.AttrRef)attr[193],
 (LandaRio.Delf.Base.AttrRef)attr[192],(LandaRio.Delf.Base.AttrRef)attr[191],(LandaRio.Delf.Base.AttrRef)attr[190],(LandaRio.Delf.Base.AttrRef)attr[189],(LandaRio.Delf.Base.AttrRef)attr[187],(LandaRio.Delf.Base.AttrRef)attr[186],(LandaRio.Delf.Base.AttrRef)attr[185],(LandaRio.Delf.Base.AttrRef)attr[184],(LandaRio.Delf.Base.AttrRef)attr[182],(LandaRio.Delf.Base.AttrRef)attr[181],
 (LandaRio.Delf.Base.AttrRef)attr[180],(LandaRio.Delf.Base.AttrRef)attr[179],(LandaRio.Delf.Base.AttrRef)attr[177],(LandaRio.Delf.Base.AttrRef)attr[176],(LandaRio.Delf.Base.AttrRef)attr[175],(LandaRio.Delf.Base.AttrRef)attr[174],(LandaRio.Delf.Base.AttrRef)attr[173],(LandaRio.Delf.Base.AttrRef)attr[171],(LandaRio.Delf.Base.AttrRef)attr[170],(LandaRio.Delf.Base.AttrRef)attr[169],
 (LandaRio.Delf.Base.AttrRef)attr[168],(LandaRio.Delf.Base.AttrRef)attr[167],(LandaRio.Delf.Base.AttrRef)attr[166],(LandaRio.Delf.Base.AttrRef)attr[164],(LandaRio.Delf.Base.AttrRef)attr[163],(LandaRio.Delf.Base.AttrRef)attr[162],(LandaRio.Delf.Base.AttrRef)attr[161],(LandaRio.Delf.Base.AttrRef)attr[159],(LandaRio.Delf.Base.AttrRef)attr[158],(LandaRio.Delf.Base.AttrRef)attr[155],
 (LandaRio.Delf.Base.AttrRef)attr[153],(LandaRio.Delf.Base.AttrRef)attr[152],(LandaRio.Delf.Base.AttrRef)attr[150],(LandaRio.Delf.Base.AttrRef)attr[149],(LandaRio.Delf.Base.AttrRef)attr[146],(LandaRio.Delf.Base.AttrRef)attr[143],(LandaRio.Delf.Base.AttrRef)attr[142],(LandaRio.Delf.Base.AttrRef)attr[141],(LandaRio.Delf.Base.AttrRef)attr[140],(LandaRio.Delf.Base.AttrRef)attr[138],
 (LandaRio.Delf.Base.AttrRef)attr[137],(LandaRio.Delf.Base.AttrRef)attr[136],(LandaRio.Delf.Base.AttrRef)attr[135],(LandaRio.Delf.Base.AttrRef)attr[134],(LandaRio.Delf.Base.AttrRef)attr[133],(LandaRio.Delf.Base.AttrRef)attr[132],(LandaRio.Delf.Base.AttrRef)attr[131],(LandaRio.Delf.Base.AttrRef)attr[130],(LandaRio.Delf.Base.AttrRef)attr[128],(LandaRio.Delf.Base.AttrRef)attr[127],
 (LandaRio.Delf.Base.AttrRef)attr[126],(LandaRio.Delf.Base.AttrRef)attr[125],(LandaRio.Delf.Base.AttrRef)attr[124],(LandaRio.Delf.Base.AttrRef)attr[123],(LandaRio.Delf.Base.AttrRef)attr[122],(LandaRio.Delf.Base.AttrRef)attr[121],(LandaRio.Delf.Base.AttrRef)attr[120],(LandaRio.Delf.Base.AttrRef)attr[119],(LandaRio.Delf.Base.AttrRef)attr[118],(LandaRio.Delf.Base.AttrRef)attr[117],
 (LandaRio.Delf.Base.AttrRef)attr[116],(LandaRio.Delf.Base.AttrRef)attr[115],(LandaRio.Delf.Base.AttrRef)attr[114],(LandaRio.Delf.Base.AttrRef)attr[113],(LandaRio.Delf.Base.AttrRef)attr[112],(LandaRio.Delf.Base.AttrRef)attr[111],(LandaRio.Delf.Base.AttrRef)attr[110],(LandaRio.Delf.Base.AttrRef)attr[109],(LandaRio.Delf.Base.AttrRef)attr[108],(LandaRio.Delf.Base.AttrRef)attr[107],
 (LandaRio.Delf.Base.AttrRef)attr[106],(LandaRio.Delf.Base.AttrRef)attr[105],(LandaRio.Delf.Base.AttrRef)attr[104],(LandaRio.Delf.Base.AttrRef)attr[103],(LandaRio.Delf.Base.AttrRef)attr[102],(LandaRio.Delf.Base.AttrRef)attr[101],(LandaRio.Delf.Base.AttrRef)attr[100],(LandaRio.Delf.Base.AttrRef)attr[99],(LandaRio.Delf.Base.AttrRef)attr[98],(LandaRio.Delf.Base.AttrRef)attr[97],
 (LandaRio.Delf.Base.AttrRef)attr[96],(LandaRio.Delf.Base.AttrRef)attr[95],(LandaRio.Delf.Base.AttrRef)attr[94],(LandaRio.Delf.Base.AttrRef)attr[93],(LandaRio.Delf.Base.AttrRef)attr[92],(LandaRio.Delf.Base.AttrRef)attr[91],(LandaRio.Delf.Base.AttrRef)attr[90],(LandaRio.Delf.Base.AttrRef)attr[89],(LandaRio.Delf.Base.AttrRef)attr[88],(LandaRio.Delf.Base.AttrRef)attr[87],
 (LandaRio.Delf.Base.AttrRef)attr[86],(LandaRio.Delf.Base.AttrRef)attr[85],(LandaRio.Delf.Base.AttrRef)attr[84],(LandaRio.Delf.Base.AttrRef)attr[83],(LandaRio.Delf.Base.AttrRef)attr[82],(LandaRio.Delf.Base.AttrRef)attr[81],(LandaRio.Delf.Base.AttrRef)attr[80],(LandaRio.Delf.Base.AttrRef)attr[79],(LandaRio.Delf.Base.AttrRef)attr[78],(LandaRio.Delf.Base.AttrRef)attr[77],
 (LandaRio.Delf.Base.AttrRef)attr[76],(LandaRio.Delf.Base.AttrRef)attr[75],(LandaRio.Delf.Base.AttrRef)attr[74],(LandaRio.Delf.Base.AttrRef)attr[73],(LandaRio.Delf.Base.AttrRef)attr[72],(LandaRio.Delf.Base.AttrRef)attr[71],(LandaRio.Delf.Base.AttrRef)attr[70],(LandaRio.Delf.Base.AttrRef)attr[69],(LandaRio.Delf.Base.AttrRef)attr[68],(LandaRio.Delf.Base.AttrRef)attr[67],
 (LandaRio.Delf.Base.AttrRef)attr[66],(LandaRio.Delf.Base.AttrRef)attr[65],(LandaRio.Delf.Base.AttrRef)attr[64],(LandaRio.Delf.Base.AttrRef)attr[63],(LandaRio.Delf.Base.AttrRef)attr[62],(LandaRio.Delf.Base.AttrRef)attr[61],(LandaRio.Delf.Base.AttrRef)attr[60],(LandaRio.Delf.Base.AttrRef)attr[59],(LandaRio.Delf.Base.AttrRef)attr[58],(LandaRio.Delf.Base.AttrRef)attr[57],
 (LandaRio.Delf.Base.AttrRef)attr[56],(LandaRio.Delf.Base.AttrRef)attr[55],(LandaRio.Delf.Base.AttrRef)attr[54],(LandaRio.Delf.Base.AttrRef)attr[53],(LandaRio.Delf.Base.AttrRef)attr[52],(LandaRio.Delf.Base.AttrRef)attr[51],(LandaRio.Delf.Base.AttrRef)attr[50],(LandaRio.Delf.Base.AttrRef)attr[49],(LandaRio.Delf.Base.AttrRef)attr[47],(LandaRio.Delf.Base.AttrRef)attr[46],
 (LandaRio.Delf.Base.AttrRef)attr[45],(LandaRio.Delf.Base.AttrRef)attr[44],(LandaRio.Delf.Base.AttrRef)attr[43],(LandaRio.Delf.Base.AttrRef)attr[42],(LandaRio.Delf.Base.AttrRef)attr[41],(LandaRio.Delf.Base.AttrRef)attr[40],(LandaRio.Delf.Base.AttrRef)attr[39],(LandaRio.Delf.Base.AttrRef)attr[38],(LandaRio.Delf.Base.AttrRef)attr[37],(LandaRio.Delf.Base.AttrRef)attr[36],
 (LandaRio.Delf.Base.AttrRef)attr[35],(LandaRio.Delf.Base.AttrRef)attr[34],(LandaRio.Delf.Base.AttrRef)attr[33],(LandaRio.Delf.Base.AttrRef)attr[32],(LandaRio.Delf.Base.AttrRef)attr[31],(LandaRio.Delf.Base.AttrRef)attr[30],(LandaRio.Delf.Base.AttrRef)attr[29],(LandaRio.Delf.Base.AttrRef)attr[28],(LandaRio.Delf.Base.AttrRef)attr[27],(LandaRio.Delf.Base.AttrRef)attr[26],
 (LandaRio.Delf.Base.AttrRef)attr[25],(LandaRio.Delf.Base.AttrRef)attr[24],(LandaRio.Delf.Base.AttrRef)attr[23],(LandaRio.Delf.Base.AttrRef)attr[22],(LandaRio.Delf.Base.AttrRef)attr[21],(LandaRio.Delf.Base.AttrRef)attr[20],(LandaRio.Delf.Base.AttrRef)attr[19],(LandaRio.Delf.Base.AttrRef)attr[18],(LandaRio.Delf.Base.AttrRef)attr[17],(LandaRio.Delf.Base.AttrRef)attr[16],
 (LandaRio.Delf.Base.AttrRef)attr[15],(LandaRio.Delf.Base.AttrRef)attr[14],(LandaRio.Delf.Base.AttrRef)attr[13],(LandaRio.Delf.Base.AttrRef)attr[12],(LandaRio.Delf.Base.AttrRef)attr[11],(LandaRio.Delf.Base.AttrRef)attr[10],(LandaRio.Delf.Base.AttrRef)attr[9],(LandaRio.Delf.Base.AttrRef)attr[8],(LandaRio.Delf.Base.AttrRef)attr[7]
});
    // Slot 7 starts at 0 and has no formula.
    attr[7].setExpr(0);  // _FormDepNotUnusedConstants
    // 648 observers, listed in descending slot order from 1250 down to 9. Like the previous list,
    // the declared size must match the number of entries.
    attr[7].setObserver(
new AttrRef[648] {
 (AttrRef)attr[1250],(AttrRef)attr[1248],(AttrRef)attr[1246],(AttrRef)attr[1244],(AttrRef)attr[1242],(AttrRef)attr[1240],(AttrRef)attr[1238],(AttrRef)attr[1236],(AttrRef)attr[1234],(AttrRef)attr[1232],
 (AttrRef)attr[1230],(AttrRef)attr[1228],(AttrRef)attr[1226],(AttrRef)attr[1224],(AttrRef)attr[1222],(AttrRef)attr[1220],(AttrRef)attr[1218],(AttrRef)attr[1216],(AttrRef)attr[1214],(AttrRef)attr[1212],
 (AttrRef)attr[1210],(AttrRef)attr[1208],(AttrRef)attr[1206],(AttrRef)attr[1204],(AttrRef)attr[1202],(AttrRef)attr[1200],(AttrRef)attr[1198],(AttrRef)attr[1196],(AttrRef)attr[1194],(AttrRef)attr[1192],
 (AttrRef)attr[1190],(AttrRef)attr[1188],(AttrRef)attr[1186],(AttrRef)attr[1184],(AttrRef)attr[1182],(AttrRef)attr[1180],(AttrRef)attr[1178],(AttrRef)attr[1176],(AttrRef)attr[1174],(AttrRef)attr[1172],
 (AttrRef)attr[1170],(AttrRef)attr[1168],(AttrRef)attr[1166],(AttrRef)attr[1164],(AttrRef)attr[1162],(AttrRef)attr[1160],(AttrRef)attr[1158],(AttrRef)attr[1156],(AttrRef)attr[1154],(AttrRef)attr[1152],
 (AttrRef)attr[1150],(AttrRef)attr[1148],(AttrRef)attr[1146],(AttrRef)attr[1144],(AttrRef)attr[1142],(AttrRef)attr[1140],(AttrRef)attr[1138],(AttrRef)attr[1136],(AttrRef)attr[1134],(AttrRef)attr[1132],
 (AttrRef)attr[1130],(AttrRef)attr[1128],(AttrRef)attr[1126],(AttrRef)attr[1124],(AttrRef)attr[1122],(AttrRef)attr[1120],(AttrRef)attr[1118],(AttrRef)attr[1116],(AttrRef)attr[1113],(AttrRef)attr[1111],
 (AttrRef)attr[1109],(AttrRef)attr[1104],(AttrRef)attr[1102],(AttrRef)attr[1100],(AttrRef)attr[1098],(AttrRef)attr[1096],(AttrRef)attr[1094],(AttrRef)attr[1092],(AttrRef)attr[1090],(AttrRef)attr[1088],
 (AttrRef)attr[1086],(AttrRef)attr[1084],(AttrRef)attr[1078],(AttrRef)attr[1077],(AttrRef)attr[1076],(AttrRef)attr[1074],(AttrRef)attr[1073],(AttrRef)attr[1072],(AttrRef)attr[1068],(AttrRef)attr[1066],
 (AttrRef)attr[1064],(AttrRef)attr[1062],(AttrRef)attr[1060],(AttrRef)attr[1058],(AttrRef)attr[1056],(AttrRef)attr[1054],(AttrRef)attr[1052],(AttrRef)attr[1050],(AttrRef)attr[1048],(AttrRef)attr[1046],
 (AttrRef)attr[1044],(AttrRef)attr[1042],(AttrRef)attr[1040],(AttrRef)attr[1038],(AttrRef)attr[1036],(AttrRef)attr[1034],(AttrRef)attr[1032],(AttrRef)attr[1030],(AttrRef)attr[1028],(AttrRef)attr[1026],
 (AttrRef)attr[1024],(AttrRef)attr[1022],(AttrRef)attr[1020],(AttrRef)attr[1018],(AttrRef)attr[1016],(AttrRef)attr[1014],(AttrRef)attr[1012],(AttrRef)attr[1010],(AttrRef)attr[1008],(AttrRef)attr[1006],
 (AttrRef)attr[1004],(AttrRef)attr[1002],(AttrRef)attr[1000],(AttrRef)attr[998],(AttrRef)attr[996],(AttrRef)attr[994],(AttrRef)attr[992],(AttrRef)attr[990],(AttrRef)attr[988],(AttrRef)attr[986],
 (AttrRef)attr[984],(AttrRef)attr[982],(AttrRef)attr[980],(AttrRef)attr[978],(AttrRef)attr[976],(AttrRef)attr[974],(AttrRef)attr[972],(AttrRef)attr[970],(AttrRef)attr[968],(AttrRef)attr[966],
 (AttrRef)attr[964],(AttrRef)attr[962],(AttrRef)attr[960],(AttrRef)attr[958],(AttrRef)attr[956],(AttrRef)attr[954],(AttrRef)attr[952],(AttrRef)attr[950],(AttrRef)attr[948],(AttrRef)attr[946],
 (AttrRef)attr[944],(AttrRef)attr[942],(AttrRef)attr[940],(AttrRef)attr[938],(AttrRef)attr[936],(AttrRef)attr[934],(AttrRef)attr[932],(AttrRef)attr[930],(AttrRef)attr[928],(AttrRef)attr[926],
 (AttrRef)attr[924],(AttrRef)attr[922],(AttrRef)attr[920],(AttrRef)attr[918],(AttrRef)attr[916],(AttrRef)attr[914],(AttrRef)attr[912],(AttrRef)attr[910],(AttrRef)attr[908],(AttrRef)attr[906],
 (AttrRef)attr[904],(AttrRef)attr[902],(AttrRef)attr[900],(AttrRef)attr[898],(AttrRef)attr[896],(AttrRef)attr[894],(AttrRef)attr[892],(AttrRef)attr[889],(AttrRef)attr[887],(AttrRef)attr[885],
 (AttrRef)attr[880],(AttrRef)attr[878],(AttrRef)attr[876],(AttrRef)attr[874],(AttrRef)attr[872],(AttrRef)attr[870],(AttrRef)attr[868],(AttrRef)attr[866],(AttrRef)attr[864],(AttrRef)attr[862],
 (AttrRef)attr[860],(AttrRef)attr[854],(AttrRef)attr[853],(AttrRef)attr[852],(AttrRef)attr[850],(AttrRef)attr[849],(AttrRef)attr[848],(AttrRef)attr[844],(AttrRef)attr[842],(AttrRef)attr[839],
 (AttrRef)attr[836],(AttrRef)attr[834],(AttrRef)attr[832],(AttrRef)attr[829],(AttrRef)attr[827],(AttrRef)attr[825],(AttrRef)attr[824],(AttrRef)attr[822],(AttrRef)attr[820],(AttrRef)attr[817],
 (AttrRef)attr[816],(AttrRef)attr[814],(AttrRef)attr[812],(AttrRef)attr[810],(AttrRef)attr[808],(AttrRef)attr[807],(AttrRef)attr[805],(AttrRef)attr[803],(AttrRef)attr[801],(AttrRef)attr[797],
 (AttrRef)attr[795],(AttrRef)attr[793],(AttrRef)attr[791],(AttrRef)attr[790],(AttrRef)attr[788],(AttrRef)attr[786],(AttrRef)attr[783],(AttrRef)attr[780],(AttrRef)attr[778],(AttrRef)attr[774],
 (AttrRef)attr[772],(AttrRef)attr[770],(AttrRef)attr[768],(AttrRef)attr[766],(AttrRef)attr[764],(AttrRef)attr[762],(AttrRef)attr[760],(AttrRef)attr[758],(AttrRef)attr[756],(AttrRef)attr[754],
 (AttrRef)attr[752],(AttrRef)attr[750],(AttrRef)attr[749],(AttrRef)attr[747],(AttrRef)attr[745],(AttrRef)attr[743],(AttrRef)attr[741],(AttrRef)attr[739],(AttrRef)attr[737],(AttrRef)attr[735],
 (AttrRef)attr[733],(AttrRef)attr[731],(AttrRef)attr[729],(AttrRef)attr[727],(AttrRef)attr[725],(AttrRef)attr[723],(AttrRef)attr[721],(AttrRef)attr[719],(AttrRef)attr[717],(AttrRef)attr[715],
 (AttrRef)attr[713],(AttrRef)attr[711],(AttrRef)attr[709],(AttrRef)attr[705],(AttrRef)attr[703],(AttrRef)attr[701],(AttrRef)attr[699],(AttrRef)attr[697],(AttrRef)attr[695],(AttrRef)attr[693],
 (AttrRef)attr[691],(AttrRef)attr[689],(AttrRef)attr[687],(AttrRef)attr[685],(AttrRef)attr[683],(AttrRef)attr[681],(AttrRef)attr[679],(AttrRef)attr[677],(AttrRef)attr[675],(AttrRef)attr[673],
 (AttrRef)attr[671],(AttrRef)attr[669],(AttrRef)attr[667],(AttrRef)attr[665],(AttrRef)attr[663],(AttrRef)attr[661],(AttrRef)attr[659],(AttrRef)attr[657],(AttrRef)attr[655],(AttrRef)attr[653],
 (AttrRef)attr[651],(AttrRef)attr[649],(AttrRef)attr[647],(AttrRef)attr[637],(AttrRef)attr[635],(AttrRef)attr[633],(AttrRef)attr[631],(AttrRef)attr[629],(AttrRef)attr[626],(AttrRef)attr[623],
 (AttrRef)attr[621],(AttrRef)attr[618],(AttrRef)attr[616],(AttrRef)attr[613],(AttrRef)attr[608],(AttrRef)attr[606],(AttrRef)attr[604],(AttrRef)attr[602],(AttrRef)attr[600],(AttrRef)attr[598],
 (AttrRef)attr[596],(AttrRef)attr[594],(AttrRef)attr[592],(AttrRef)attr[588],(AttrRef)attr[582],(AttrRef)attr[580],(AttrRef)attr[578],(AttrRef)attr[571],(AttrRef)attr[564],(AttrRef)attr[553],
 (AttrRef)attr[551],(AttrRef)attr[547],(AttrRef)attr[545],(AttrRef)attr[543],(AttrRef)attr[541],(AttrRef)attr[537],(AttrRef)attr[533],(AttrRef)attr[531],(AttrRef)attr[529],(AttrRef)attr[527],
 (AttrRef)attr[525],(AttrRef)attr[523],(AttrRef)attr[521],(AttrRef)attr[519],(AttrRef)attr[517],(AttrRef)attr[515],(AttrRef)attr[513],(AttrRef)attr[511],(AttrRef)attr[509],(AttrRef)attr[507],
 (AttrRef)attr[505],(AttrRef)attr[503],(AttrRef)attr[501],(AttrRef)attr[499],(AttrRef)attr[497],(AttrRef)attr[495],(AttrRef)attr[493],(AttrRef)attr[491],(AttrRef)attr[489],(AttrRef)attr[487],
 (AttrRef)attr[485],(AttrRef)attr[483],(AttrRef)attr[481],(AttrRef)attr[477],(AttrRef)attr[475],(AttrRef)attr[473],(AttrRef)attr[472],(AttrRef)attr[470],(AttrRef)attr[469],(AttrRef)attr[468],
 (AttrRef)attr[467],(AttrRef)attr[465],(AttrRef)attr[463],(AttrRef)attr[461],(AttrRef)attr[460],(AttrRef)attr[458],(AttrRef)attr[457],(AttrRef)attr[455],(AttrRef)attr[454],(AttrRef)attr[452],
 (AttrRef)attr[451],(AttrRef)attr[449],(AttrRef)attr[448],(AttrRef)attr[447],(AttrRef)attr[445],(AttrRef)attr[444],(AttrRef)attr[442],(AttrRef)attr[441],(AttrRef)attr[440],(AttrRef)attr[439],
 (AttrRef)attr[438],(AttrRef)attr[436],(AttrRef)attr[435],(AttrRef)attr[434],(AttrRef)attr[433],(AttrRef)attr[431],(AttrRef)attr[430],(AttrRef)attr[429],(AttrRef)attr[428],(AttrRef)attr[426],
 (AttrRef)attr[424],(AttrRef)attr[419],(AttrRef)attr[417],(AttrRef)attr[415],(AttrRef)attr[414],(AttrRef)attr[412],(AttrRef)attr[411],(AttrRef)attr[409],(AttrRef)attr[408],(AttrRef)attr[406],
 (AttrRef)attr[405],(AttrRef)attr[403],(AttrRef)attr[402],(AttrRef)attr[400],(AttrRef)attr[399],(AttrRef)attr[397],(AttrRef)attr[396],(AttrRef)attr[394],(AttrRef)attr[393],(AttrRef)attr[391],
 (AttrRef)attr[389],(AttrRef)attr[387],(AttrRef)attr[385],(AttrRef)attr[383],(AttrRef)attr[382],(AttrRef)attr[380],(AttrRef)attr[378],(AttrRef)attr[377],(AttrRef)attr[375],(AttrRef)attr[373],
 (AttrRef)attr[372],(AttrRef)attr[371],(AttrRef)attr[369],(AttrRef)attr[368],(AttrRef)attr[367],(AttrRef)attr[365],(AttrRef)attr[364],(AttrRef)attr[362],(AttrRef)attr[361],(AttrRef)attr[360],
 (AttrRef)attr[358],(AttrRef)attr[356],(AttrRef)attr[354],(AttrRef)attr[349],(AttrRef)attr[347],(AttrRef)attr[346],(AttrRef)attr[344],(AttrRef)attr[342],(AttrRef)attr[341],(AttrRef)attr[339],
 (AttrRef)attr[337],(AttrRef)attr[335],(AttrRef)attr[333],(AttrRef)attr[331],(AttrRef)attr[329],(AttrRef)attr[327],(AttrRef)attr[325],(AttrRef)attr[320],(AttrRef)attr[318],(AttrRef)attr[316],
 (AttrRef)attr[314],(AttrRef)attr[312],(AttrRef)attr[310],(AttrRef)attr[308],(AttrRef)attr[306],(AttrRef)attr[304],(AttrRef)attr[302],(AttrRef)attr[300],(AttrRef)attr[298],(AttrRef)attr[296],
 (AttrRef)attr[294],(AttrRef)attr[292],(AttrRef)attr[290],(AttrRef)attr[288],(AttrRef)attr[286],(AttrRef)attr[284],(AttrRef)attr[282],(AttrRef)attr[280],(AttrRef)attr[279],(AttrRef)attr[277],
 (AttrRef)attr[276],(AttrRef)attr[274],(AttrRef)attr[273],(AttrRef)attr[272],(AttrRef)attr[271],(AttrRef)attr[270],(AttrRef)attr[268],(AttrRef)attr[267],(AttrRef)attr[266],(AttrRef)attr[265],
 (AttrRef)attr[264],(AttrRef)attr[262],(AttrRef)attr[261],(AttrRef)attr[259],(AttrRef)attr[258],(AttrRef)attr[257],(AttrRef)attr[256],(AttrRef)attr[254],(AttrRef)attr[253],(AttrRef)attr[251],
 (AttrRef)attr[248],(AttrRef)attr[247],(AttrRef)attr[245],(AttrRef)attr[244],(AttrRef)attr[242],(AttrRef)attr[240],(AttrRef)attr[238],(AttrRef)attr[236],(AttrRef)attr[234],(AttrRef)attr[232],
 (AttrRef)attr[230],(AttrRef)attr[228],(AttrRef)attr[226],(AttrRef)attr[224],(AttrRef)attr[223],(AttrRef)attr[221],(AttrRef)attr[220],(AttrRef)attr[218],(AttrRef)attr[217],(AttrRef)attr[215],
 (AttrRef)attr[213],(AttrRef)attr[211],(AttrRef)attr[210],(AttrRef)attr[209],(AttrRef)attr[208],(AttrRef)attr[206],(AttrRef)attr[205],(AttrRef)attr[204],(AttrRef)attr[202],(AttrRef)attr[200],
 (AttrRef)attr[199],(AttrRef)attr[198],(AttrRef)attr[197],(AttrRef)attr[195],(AttrRef)attr[193],(AttrRef)attr[192],(AttrRef)attr[191],(AttrRef)attr[190],(AttrRef)attr[189],(AttrRef)attr[187],
 (AttrRef)attr[186],(AttrRef)attr[185],(AttrRef)attr[184],(AttrRef)attr[182],(AttrRef)attr[181],(AttrRef)attr[180],(AttrRef)attr[179],(AttrRef)attr[177],(AttrRef)attr[176],(AttrRef)attr[175],
 (AttrRef)attr[173],(AttrRef)attr[171],(AttrRef)attr[170],(AttrRef)attr[169],(AttrRef)attr[168],(AttrRef)attr[166],(AttrRef)attr[164],(AttrRef)attr[159],(AttrRef)attr[158],(AttrRef)attr[155],
 (AttrRef)attr[153],(AttrRef)attr[152],(AttrRef)attr[150],(AttrRef)attr[149],(AttrRef)attr[146],(AttrRef)attr[143],(AttrRef)attr[141],(AttrRef)attr[140],(AttrRef)attr[138],(AttrRef)attr[137],
 (AttrRef)attr[136],(AttrRef)attr[135],(AttrRef)attr[134],(AttrRef)attr[133],(AttrRef)attr[132],(AttrRef)attr[131],(AttrRef)attr[130],(AttrRef)attr[126],(AttrRef)attr[125],(AttrRef)attr[123],
 (AttrRef)attr[122],(AttrRef)attr[121],(AttrRef)attr[120],(AttrRef)attr[118],(AttrRef)attr[117],(AttrRef)attr[116],(AttrRef)attr[115],(AttrRef)attr[114],(AttrRef)attr[113],(AttrRef)attr[112],
 (AttrRef)attr[110],(AttrRef)attr[108],(AttrRef)attr[107],(AttrRef)attr[106],(AttrRef)attr[105],(AttrRef)attr[104],(AttrRef)attr[103],(AttrRef)attr[102],(AttrRef)attr[101],(AttrRef)attr[100],
 (AttrRef)attr[99],(AttrRef)attr[98],(AttrRef)attr[97],(AttrRef)attr[96],(AttrRef)attr[95],(AttrRef)attr[94],(AttrRef)attr[93],(AttrRef)attr[92],(AttrRef)attr[91],(AttrRef)attr[90],
 (AttrRef)attr[89],(AttrRef)attr[87],(AttrRef)attr[86],(AttrRef)attr[85],(AttrRef)attr[83],(AttrRef)attr[61],(AttrRef)attr[59],(AttrRef)attr[58],(AttrRef)attr[57],(AttrRef)attr[56],
 (AttrRef)attr[55],(AttrRef)attr[53],(AttrRef)attr[52],(AttrRef)attr[51],(AttrRef)attr[47],(AttrRef)attr[46],(AttrRef)attr[45],(AttrRef)attr[44],(AttrRef)attr[43],(AttrRef)attr[42],
 (AttrRef)attr[41],(AttrRef)attr[40],(AttrRef)attr[39],(AttrRef)attr[38],(AttrRef)attr[37],(AttrRef)attr[35],(AttrRef)attr[33],(AttrRef)attr[32],(AttrRef)attr[31],(AttrRef)attr[30],
 (AttrRef)attr[29],(AttrRef)attr[28],(AttrRef)attr[27],(AttrRef)attr[24],(AttrRef)attr[23],(AttrRef)attr[22],(AttrRef)attr[21],(AttrRef)attr[20],(AttrRef)attr[19],(AttrRef)attr[18],
 (AttrRef)attr[17],(AttrRef)attr[16],(AttrRef)attr[15],(AttrRef)attr[14],(AttrRef)attr[13],(AttrRef)attr[12],(AttrRef)attr[11],(AttrRef)attr[9]
});
    // Slot 8 is set to 0 and gets no observer list, so no other slot is registered as a reader of
    // it.
    attr[8].setExpr(0);  // Enclosure

    // Slot 9 starts at 0. The restriction on slot 34 tests whether it is above 0.
    attr[9].setExpr(0);  // MultNo
    // 23 observers: slots 118, 34, 29, 28 and 27, plus 18 AttrRefWithSelection references. Slots
    // 27 to 29 are included because each of their tuples begins with slot 9.
    attr[9].setObserver(new AttrRef[23] {
(LandaRio.Delf.Base.AttrRef)attr[118], (LandaRio.Delf.Base.AttrRef)attr[34], new AttrRefWithSelection(148, 47, 2, 1), new AttrRefWithSelection(148, 34, 2, 1), new AttrRefWithSelection(147, 20, 2, 1), new AttrRefWithSelection(152, 123, 2, 1), new AttrRefWithSelection(151, 206, 2, 1), new AttrRefWithSelection(1, 38, 2, 1), new AttrRefWithSelection(85, 32, 2, 1), new AttrRefWithSelection(85, 29, 2, 1), new AttrRefWithSelection(60, 76, 2, 1), new AttrRefWithSelection(60, 59, 2, 1), new AttrRefWithSelection(60, 58, 2, 1), new AttrRefWithSelection(46, 2377, 2, 1), new AttrRefWithSelection(46, 2274, 2, 1), new AttrRefWithSelection(46, 2108, 2, 1), new AttrRefWithSelection(46, 1617, 2, 1), new AttrRefWithSelection(46, 1544, 2, 1), new AttrRefWithSelection(46, 2312, 2, 1), new AttrRefWithSelection(46, 849, 2, 1), (LandaRio.Delf.Base.AttrRef)attr[29], (LandaRio.Delf.Base.AttrRef)attr[28], (LandaRio.Delf.Base.AttrRef)attr[27]});
    // Slot 10 is set to 0, with no observers.
    attr[10].setExpr(0);  // RootNo

    // Slot 11 copies slot 42. The chain is slot 140, then NyttLand (38), then EmptyUdlandList2
    // (42), then this slot, and each step is registered as an observer of the step before it.
    attr[11].setExpr((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[42]));  // SelectionList_sid1_F468

    // Slot 12 copies slot 40, and is fed by slot 140 through NyttLand (38) and EmptyUdlandList1
    // (40). Slot 40 lists slot 12 as its observer.
    attr[12].setExpr((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[40]));  // SelectionList_sid1_F444

    // Slot 13 copies slot 45. Slot 45 names slot 13 as its only observer, so a new country list
    // from slot 43 reaches this selection list in two steps.
    attr[13].setExpr((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[45]));  // SelectionList_sid1_F462

    // The external call receives the single argument 0, and its result is declared as type
    // Cache.c1.t359. No observers are registered for this slot here.
    attr[14].setExpr((Expr) new ExprExtFun("GetObligationISINListe", Cache.c1.t359, new Expr[]{ 
      ValueInt.valueInt0 }, Cache.c4.ta1735));  // SelectionList_sid1_F4

    // Same shape as slot 14 but a different external function. The argument list and result type
    // are identical.
    attr[15].setExpr((Expr) new ExprExtFun("GetObligationNavnListe", Cache.c1.t359, new Expr[]{ 
      ValueInt.valueInt0 }, Cache.c4.ta1735));  // SelectionList_sid1_F6

    // One cached string followed by every element of slot 89. The inner one-element list and slot
    // 89 are concatenated, so if slot 89 holds two items, p and q, the result has three: the
    // cached string, then p, then q.
    attr[16].setExpr((Expr) new ExprConcat((Expr)new ExprList( 
      new ExprList(new Expr[]{ Cache.c19.s9010 }),
      new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89]))));  // SelectionList_sid1_F94

    // Same formula as slot 16. Both recompute from slot 89 on their own, and one does not feed the
    // other.
    attr[17].setExpr((Expr) new ExprConcat((Expr)new ExprList( 
      new ExprList(new Expr[]{ Cache.c19.s9010 }),
      new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89]))));  // SelectionList_sid1_F196

    // Same formula as slots 16 and 17.
    attr[18].setExpr((Expr) new ExprConcat((Expr)new ExprList( 
      new ExprList(new Expr[]{ Cache.c19.s9010 }),
      new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89]))));  // SelectionList_sid1_F47

    // A fixed three-item list. Two of its strings come from cache block c17 and one from c19.
    attr[19].setExpr((Expr) new ExprList(new Expr[]{ 
      Cache.c17.s8252,
      Cache.c17.s8282,
      Cache.c19.s9099 }));  // SelectionList_sid1_F25

    // A fixed three-item list with all three strings from cache block c17.
    attr[20].setExpr((Expr) new ExprList(new Expr[]{ 
      Cache.c17.s8278,
      Cache.c17.s8251,
      Cache.c17.s8250 }));  // SelectionList_sid1_F1

    // An empty list with no observers. The field _ChildList refers to this attribute.
    attr[21].setExpr((Expr) new ExprList(new Expr[]{ 
      })  );  // ChildList
// attr "GfoSettings"
    attr[22].setExpr((Expr)ValueNothing.valueNothing);

    // Slot 23 starts at 0 and has no formula of its own.
    attr[23].setExpr(0);  // Afstemt
    // The single observer is a reference built with AttrRefWithSelection rather than a slot in
    // this table.
    attr[23].setObserver((AttrRef)new AttrRefWithSelection(148, 140, 2, 7));
    // Slot 24 starts at 0 and is raised from outside this file.
    attr[24].setExpr(0);  // FromPR
    // Slot 25 reads slot 24 in its restriction, so it is registered as the observer that re-checks
    // when slot 24 changes.
    attr[24].setObserver((AttrRef)attr[25]);
    // Slot 25 starts at 0.
    attr[25].setExpr(0);  // GoToPR
    // Fires when the external IsEvalOn(1), slot 24 and slot 51 are all true, and sets slot 26 to
    // 1. Trace: slot 24 becomes 1 while slot 51 is 1, so slot 26 becomes 1. Slot 25's own value is
    // never assigned here apart from the reset done by slot 26.
    attr[25].setRestriction(new Restriction(
      (Expr) new ExprAndBool(
        (Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),(Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24])), 
        (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[51])
      ),
      new Expr[]{ 
        new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[26], ValueInt.New(1), false)
  }
));

    // Slot 26 starts at 0.
    attr[26].setExpr(0);  // WaitForPageToClose
    // Fires when IsEvalOn(1) is true, slot 26 is true and slot 51 is false. It calls GotoPage with
    // a cached string and the arguments 1 and 1, then resets slots 25, 26 and 24 to 0. Continuing
    // the trace from slot 25: once slot 51 drops to 0, the page call happens once and all three
    // flags return to 0, so a new round needs slot 24 to be raised again.
    attr[26].setRestriction(new Restriction(
      (Expr) new ExprAndBool(
        (Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),(Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])), 
        (Expr) new ExprNot((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[51]))
      ),
      new Expr[]{ 
        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{ Cache.c7.s3400, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30),
        new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[25], ValueInt.New(0), false), 
        new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[26], ValueInt.New(0), false), 
        new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[24], ValueInt.New(0), false)
  }
));

    // Two tuples with eight fields each: slot 9, a cached string shared by all three lists, slot
    // 839, a cached string specific to this list, two further slots, slot 1030 converted from
    // double to string, and a flag. The tuples differ only in their fifth and sixth fields (slots
    // 988 and 990 versus 1212 and 1214) and in the final 1 versus 0.
    attr[27].setExpr((Expr) new ExprList(new Expr[]{  // TotalRenteIAarVPListeTilSpecifikationer
      new ExprTuple(new Expr[]{
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9]), 
        Cache.c10.s4699, 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[839]), 
        Cache.c19.s9259, 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[988]), 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[990]),
        new ExprDouble2String((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1030])),
        ValueInt.New(1)
       }),
      new ExprTuple(new Expr[]{
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9]), 
        Cache.c10.s4699, 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[839]), 
        Cache.c19.s9259, 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1212]), 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1214]),
        new ExprDouble2String((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1030])),
        ValueInt.New(0)
       })
    }));
    // Slot 30 concatenates this list, so it is registered as the reader to update.
    attr[27].setObserver((AttrRef)attr[30]);
    // Same tuple layout as slot 27, with a different list-specific string. The fifth and sixth
    // fields are slots 998 and 1000, or slots 1222 and 1224, and slot 1032 supplies the converted
    // double in both tuples.
    attr[28].setExpr((Expr) new ExprList(new Expr[]{  // AktieIndkGevKIIAarVPListeTilSpecifikationer
      new ExprTuple(new Expr[]{
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9]), 
        Cache.c10.s4699, 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[839]), 
        Cache.c19.s9083, 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[998]), 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1000]),
        new ExprDouble2String((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1032])),
        ValueInt.New(1)
       }),
      new ExprTuple(new Expr[]{
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9]), 
        Cache.c10.s4699, 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[839]), 
        Cache.c19.s9083, 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1222]), 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1224]),
        new ExprDouble2String((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1032])),
        ValueInt.New(0)
       })
    }));
    // Slot 30 reads this list.
    attr[28].setObserver((AttrRef)attr[30]);
    // Same layout again. The fifth and sixth fields are slots 1056 and 1058, or slots 1248 and
    // 1250, and slot 1060 supplies the converted double.
    attr[29].setExpr((Expr) new ExprList(new Expr[]{  // AktieIndehKildeskatVPListeTilSpecifikationer
      new ExprTuple(new Expr[]{
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9]), 
        Cache.c10.s4699, 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[839]), 
        Cache.c19.s9085, 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1056]), 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1058]),
        new ExprDouble2String((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1060])),
        ValueInt.New(1)
       }),
      new ExprTuple(new Expr[]{
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9]), 
        Cache.c10.s4699, 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[839]), 
        Cache.c19.s9085, 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1248]), 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1250]),
        new ExprDouble2String((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1060])),
        ValueInt.New(0)
       })
    }));
    // Unlike slots 27 and 28, this list also has an AttrRefWithSelection observer besides slot 30.
    attr[29].setObserver(new AttrRef[2] {new AttrRefWithSelection(60, 77, 2, 1), (LandaRio.Delf.Base.AttrRef)attr[30]});
    // Concatenates slots 27, 28 and 29 in that order. Each holds two tuples, so the result holds
    // six: the first flagged 1, the next flagged 0, and so on for each source list.
    attr[30].setExpr((Expr) new ExprConcat((Expr)new ExprList(   // VPObligationerTilSpecifikationer
      new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[27]), 
      new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[28]), 
      new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[29]))));
    // The combined list's only observer is a reference built with AttrRefWithSelection.
    attr[30].setObserver(new AttrRefWithSelection(148, 60, 2, 1));
    // Slot 31 starts at 0. Three handlers set it to 1 when slot 32 is below 1, and the restriction
    // on slot 34 clears it once a calculation form exists.
    attr[31].setExpr(0);  // AttachCalculation
    // Slot 34's restriction tests this slot, so slot 34 is registered to re-check when it changes.
    attr[31].setObserver((AttrRef)attr[34]);
    // Slot 32 starts as ValueNothing. It receives an instance number only when the restriction on
    // slot 34 runs CreateForm.
    attr[32].setExpr((Expr)ValueNothing.valueNothing);  // CalculationForm

    // 28 observers, mixing slots of this table with AttrRefWithSelection references. The list must
    // grow whenever a new formula reads slot 32.
    attr[32].setObserver(
new AttrRef[28] {
 (LandaRio.Delf.Base.AttrRef)attr[118],(LandaRio.Delf.Base.AttrRef)attr[114],(LandaRio.Delf.Base.AttrRef)attr[113],new AttrRefWithSelection(148, 166, 2, 7),new AttrRefWithSelection(148, 164, 2, 7),(LandaRio.Delf.Base.AttrRef)attr[419],(LandaRio.Delf.Base.AttrRef)attr[380],(LandaRio.Delf.Base.AttrRef)attr[389],(LandaRio.Delf.Base.AttrRef)attr[417],new AttrRefWithSelection(148, 162, 2, 7),
 new AttrRefWithSelection(152, 66, 2, 7),new AttrRefWithSelection(152, 54, 2, 7),new AttrRefWithSelection(151, 95, 2, 7),new AttrRefWithSelection(151, 35, 2, 7),new AttrRefWithSelection(151, 227, 2, 7),new AttrRefWithSelection(151, 34, 2, 7),new AttrRefWithSelection(151, 33, 2, 7),(LandaRio.Delf.Base.AttrRef)attr[242],(LandaRio.Delf.Base.AttrRef)attr[236],(LandaRio.Delf.Base.AttrRef)attr[240],
 (LandaRio.Delf.Base.AttrRef)attr[405],(LandaRio.Delf.Base.AttrRef)attr[234],(LandaRio.Delf.Base.AttrRef)attr[375],(LandaRio.Delf.Base.AttrRef)attr[385],(LandaRio.Delf.Base.AttrRef)attr[402],(LandaRio.Delf.Base.AttrRef)attr[282],(LandaRio.Delf.Base.AttrRef)attr[228],(LandaRio.Delf.Base.AttrRef)attr[232]});
    // Calls SmallestNotIn_346 on the value read through an indexed reference. Slot 34 binds the
    // result to a local before CreateForm, so the same number goes into CreateForm and into slot
    // 32.
    attr[33].setExpr((Expr) new ExprFun(FunUserDef.SmallestNotIn_346, new Expr[]{ 
new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(127, 9, 1)) }));  // NextCalculationForm

    // Slot 34 starts at 0. Its own value is not part of its restriction's condition.
    attr[34].setExpr(0);  // AssignCalculationForm
    // Fires when IsEvalOn(1) is true and either slot 9 is above 0 or slot 31 is true. If slot 32
    // is below 1, it binds slot 33 to local 0, calls CreateForm with a cached string and that
    // number, stores the number in slot 32, and resets slots 31 and 34. Example: slot 9 is 2, slot
    // 32 is 0 and slot 33 is 3, so form 3 is created and slot 32 becomes 3. Later checks then skip
    // the branch, because 3 is not below 1.
    attr[34].setRestriction(new Restriction(
      (Expr) new ExprAndBool(
        (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
        (Expr) new ExprOrBool((Expr) new ExprGtInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9]), (Expr)ValueInt.valueInt0),(Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[31]))
      ),
      new Expr[]{ 
        new ExprIf((Expr) new ExprLtInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[32]), (Expr)ValueInt.valueInt1), 
          new ActionList( 
            new ExprLocBind(
              new LocBind(0, 
                (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[33])
              ),
              (Expr) new ActionList( 
                new ExprExtFun(
                  "CreateForm", Type.typeInstanceNo, 
                  new Expr[]{ 
                    Cache.c17.s8082,
                    new VariableLocal(0) }, Cache.c6.ta2636
                ),
                new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[32], (Expr) new VariableLocal(0), false),
                new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[31], ValueInt.New(0), false),
                new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[34], ValueInt.New(0), true)
              )
            )
          ), 
          (Expr) new ActionList(Cache.c2.ea576)
        )
      }
));
    // Slot 35 holds a fixed cached string. It is the third argument sent with
    // evConnectCalculationForm.
    attr[35].setExpr((Expr)Cache.c4.s1897);  // MotherForm

    // Slot 36 starts at 0. evFormCreated sets it to 1 when the upper-cased form name equals a
    // cached string and the instance number equals slot 32, which is the form the restriction on
    // slot 34 just created.
    attr[36].setExpr(0);  // UpdateCalculationForm
    // Fires while IsEvalOn(1) and slot 36 are both true. It sends evConnectCalculationForm, with
    // slots 32, 9 and 35 as arguments, to the target indexed by slot 32, then clears slot 36, so
    // each raise of the flag sends exactly one event.
    attr[36].setRestriction(new Restriction(
      (Expr) new ExprAndBool(
        (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
        (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[36])
      ),
      new Expr[]{ 
        new ActionSend(new AttrRefWithIndex(127, 80, 7, (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[32])), "evConnectCalculationForm", new Expr[]{ 
          new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[32]),
          new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9]),
          new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[35]) }), 
        new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[36], ValueInt.New(0), false)
  }
));

    // True only when slot 140 differs from both cached strings. Slot 45 always puts the first of
    // those strings at the front of its list, so choosing that entry makes slot 37 false.
    attr[37].setExpr((Expr) new ExprAndBool(
      (Expr) new ExprNeqString((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140]), (Expr)Cache.c4.s1618),
      (Expr) new ExprNeqString((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140]), (Expr)Cache.c4.s1968)
    ));  // LandSelected
    // Fires when IsEvalOn(1) is true and either slot 140 holds anything or slot 132 is true. Six
    // tests follow, and each reads slots 747 and 788 as they stand when that test runs. First,
    // either slot is cleared when its 1-to-9 substring differs from the cached string. Then slot
    // 122 is cleared when slot 747's prefix, of the same length as slot 140, equals slot 140 with
    // slot 132 true, or differs from slot 140. Slot 125 is handled the same way from slot 788.
    // Slot 132 is reset to 0 last. evPreDeleteForm also clears slot 747 or 788 when the deleted
    // instance matches slot 122 or 125.
    attr[37].setRestriction(new Restriction(
      (Expr) new ExprAndBool(
        (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
        (Expr) new ExprOrBool(
          (Expr) new ExprAnythingIn((Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140])),
          (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[132])
        )
      ),
      new Expr[]{ 
        new ExprIf(
          (Expr) new ExprNot( 
            (Expr) new ExprEqqString(
              (Expr) new ExprSubstring( 
                (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[747]),
                (Expr)ValueInt.valueInt1,
                (Expr)ValueInt.valueInt9
              ),
              (Expr) Cache.c4.s1618
            )
          ), 
          (Expr) new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[747], ValueInt.New(0), true),
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ 
              Cache.c4.s1739,
              Cache.c19.s9086,
              ValueString.valueString0 })
            ), 
          (Expr) new ActionList(Cache.c2.ea576)
        ), 
        new ExprIf(
          (Expr) new ExprNot( 
            (Expr) new ExprEqqString(
              (Expr) new ExprSubstring( 
                (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[788]),
                (Expr)ValueInt.valueInt1,
                (Expr)ValueInt.valueInt9
              ),
              (Expr) Cache.c4.s1618
            )
          ), 
          (Expr) new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[788], ValueInt.New(0), true),
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ 
              Cache.c4.s1739,
              Cache.c19.s9087,
              ValueString.valueString0 })
            ), 
          (Expr) new ActionList(Cache.c2.ea576)
        ), 
        new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new ExprEqqString(
              (Expr) new ExprSubstring( 
                (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[747]),
                (Expr)ValueInt.valueInt1,
                (Expr) new ExprStringLength((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140]))
              ),
              (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140])
            ),
            (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[132])
          ), 
          (Expr) new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[122], ValueInt.New(0), true),
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ 
              Cache.c4.s1739,
              Cache.c19.s9088,
              Cache.c19.s9089 })
            ), 
          (Expr) new ActionList(Cache.c2.ea576)
        ), 
        new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new ExprEqqString(
              (Expr) new ExprSubstring( 
                (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[788]),
                (Expr)ValueInt.valueInt1,
                (Expr) new ExprStringLength((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140]))
              ),
              (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140])
            ),
            (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[132])
          ), 
          (Expr) new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[125], ValueInt.New(0), true),
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ 
              Cache.c4.s1739,
              Cache.c19.s9090,
              Cache.c19.s9089 })
            ), 
          (Expr) new ActionList(Cache.c2.ea576)
        ), 
        new ExprIf(
          (Expr) new ExprNot( 
            (Expr) new ExprEqqString(
              (Expr) new ExprSubstring( 
                (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[747]),
                (Expr)ValueInt.valueInt1,
                (Expr) new ExprStringLength((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140]))
              ),
              (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140])
            )
          ), 
          (Expr) new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[122], ValueInt.New(0), true),
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ 
              Cache.c4.s1739,
              Cache.c19.s9091,
              ValueString.valueString0 })
            ), 
          (Expr) new ActionList(Cache.c2.ea576)
        ), 
        new ExprIf(
          (Expr) new ExprNot( 
            (Expr) new ExprEqqString(
              (Expr) new ExprSubstring( 
                (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[788]),
                (Expr)ValueInt.valueInt1,
                (Expr) new ExprStringLength((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140]))
              ),
              (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140])
            )
          ), 
          (Expr) new ActionList( 
            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[125], ValueInt.New(0), true),
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ 
              Cache.c4.s1739,
              Cache.c19.s9092,
              ValueString.valueString0 })
            ), 
          (Expr) new ActionList(Cache.c2.ea576)
        ), 
        new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[132], ValueInt.New(0), false)
  }
));
    // Slots 790 and 749 are registered as readers of slot 37.
    attr[37].setObserver(new AttrRef[2] {(LandaRio.Delf.Base.AttrRef)attr[790], (LandaRio.Delf.Base.AttrRef)attr[749]});
    // The cached prefix is joined with slot 140, so NyttLand changes whenever slot 140 changes.
    attr[38].setExpr((Expr) new ExprAddString((Expr)Cache.c6.s2796, (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140])));  // NyttLand
    // Slots 40 and 42 both put this value first, so both are registered as observers.
    attr[38].setObserver(new AttrRef[2] {(LandaRio.Delf.Base.AttrRef)attr[40], (LandaRio.Delf.Base.AttrRef)attr[42]});

    // Zips five columns, one of which repeats slot 747 through Makelist_413, then keeps the first
    // field of every row whose second field is true, whose third is false, and whose fourth equals
    // slot 140. Example with slot 140 equal to X: the rows (A, true, false, X), (B, false, false,
    // X) and (C, true, true, X) give [A]. Slot 41 keeps B instead, because it requires the second
    // field to be false.
    attr[39].setExpr((Expr)new ExprForall(
      (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new ExprNot((Expr)new ExprThird((Expr)new VariableLocal(0)))), 
        (Expr)new ExprEqqString((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140]))),
      (Expr)new ExprFirst((Expr)new VariableLocal(0)),
      (Expr)new ExprZip(new Expr[]{
        new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(60, 48, 1)), 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(60, 40, 1)), 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(60, 47, 1)), 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(60, 44, 1)),
        new ExprFun(
          FunUserDef.Makelist_413,
          new Expr[]{ 
            new ExprLength((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(60, 9, 1))),
            new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[747])
          }
        )
      }),
      false));  // UdlandList1
    // Slot 40 reads this list, so it is its observer.
    attr[39].setObserver((AttrRef)attr[40]);
    // The one-element list holding NyttLand, followed by UdlandList1. For the example above the
    // result is [NyttLand, A].
    attr[40].setExpr((Expr)new ExprAddList((Expr)new ExprList(new Expr[]{ 
      new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[38])
    }), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[39])));  // EmptyUdlandList1
    // Slot 12 copies this value, which completes the chain from slot 140 to the selection list.
    attr[40].setObserver((AttrRef)attr[12]);

    // Called last, so slots 41 to 47 are set after the sub nodes, the event list and slots 6 to
    // 40.
    buildRefRemainder();
  }
  /// <summary>
  /// Continues buildRef with the same tables. It is only called at the end of buildRef, so the
  /// order it relies on is preserved.
  /// </summary>
  private void buildRefRemainder() {
    // Shadows the field again, so the indices here also address the root form's table.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Mirrors slot 39 with two changes: the second field must be false, and the repeated column
    // comes from slot 788. For the rows in the slot 39 example, it returns [B].
    attr[41].setExpr((Expr)new ExprForall(
      (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)new ExprNot((Expr)new ExprThird((Expr)new VariableLocal(0)))), 
        (Expr)new ExprEqqString((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[140]))),
      (Expr)new ExprFirst((Expr)new VariableLocal(0)),
      (Expr)new ExprZip(new Expr[]{
        new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(60, 48, 1)), 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(60, 40, 1)), 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(60, 47, 1)), 
        new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(60, 44, 1)),
        new ExprFun(
          FunUserDef.Makelist_413,
          new Expr[]{ 
            new ExprLength((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(60, 9, 1))),
            new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[788])
          }
        )
      }),
      false));  // UdlandList2
    // Slot 42 reads this list.
    attr[41].setObserver((AttrRef)attr[42]);
    // NyttLand followed by UdlandList2. In the example the result is [NyttLand, B].
    attr[42].setExpr((Expr)new ExprAddList((Expr)new ExprList(new Expr[]{ 
      new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[38])
    }), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[41])));  // EmptyUdlandList2
    // Slot 11 copies this value.
    attr[42].setObserver((AttrRef)attr[11]);

    // Calls the external GetLandeListe with a value read through an indexed reference. The result
    // is declared as a list of tuples of type Cache.c4.t1639.
    attr[43].setExpr((Expr) new ExprExtFun("GetLandeListe", Cache.c4.t1639, new Expr[]{ 
      new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(1, 35, 7, (Expr)ValueInt.valueInt1))
}, Cache.c4.ta1621));  // LandeListeTuple
    // Five readers are registered: slots 44 and 45, which map this list, and slots 783, 797 and
    // 786.
    attr[43].setObserver(new AttrRef[5] {(LandaRio.Delf.Base.AttrRef)attr[783], (LandaRio.Delf.Base.AttrRef)attr[797], (LandaRio.Delf.Base.AttrRef)attr[786], (LandaRio.Delf.Base.AttrRef)attr[44], (LandaRio.Delf.Base.AttrRef)attr[45]});

    // Two cached strings first, then the second field of each tuple in slot 43, passed through
    // SortList_321. If slot 43 holds (k1, n1) and (k2, n2), the sorted part is built from n1 and
    // n2, and the list has four entries.
    attr[44].setExpr((Expr)new ExprAddList((Expr)new ExprList(new Expr[]{ Cache.c4.s1618 }), 
      (Expr)new ExprConcat((Expr)new ExprList(new Expr[]{ 
        (Expr)new ExprList(new Expr[]{ Cache.c4.s1641 }),
        (Expr) new ExprFun(FunUserDef.SortList_321, new Expr[]{ new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[43])) })
      }))
    ));  // LandeListeDan

    // Identical to slot 44. Only this slot has an observer, slot 13, so this is the copy that
    // reaches a selection list.
    attr[45].setExpr((Expr)new ExprAddList((Expr)new ExprList(new Expr[]{ Cache.c4.s1618 }), 
      (Expr)new ExprConcat((Expr)new ExprList(new Expr[]{ 
        (Expr)new ExprList(new Expr[]{ Cache.c4.s1641 }),
        (Expr) new ExprFun(FunUserDef.SortList_321, new Expr[]{ new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[43])) })
      }))
    ));  // LandeListe
    // Slot 13 copies this list.
    attr[45].setObserver((AttrRef)attr[13]);

    // A fixed list of 253 cached strings: 203 from block c6 (2797 to 2999) and 50 from block c7
    // (3000 to 3049).
    attr[46].setExpr((Expr) new ExprList(new Expr[]{ 
      Cache.c6.s2797,
      Cache.c6.s2798,
      Cache.c6.s2799,
      Cache.c6.s2800,
      Cache.c6.s2801,
      Cache.c6.s2802,
      Cache.c6.s2803,
      Cache.c6.s2804,
      Cache.c6.s2805,
      Cache.c6.s2806,
      Cache.c6.s2807,
      Cache.c6.s2808,
      Cache.c6.s2809,
      Cache.c6.s2810,
      Cache.c6.s2811,
      Cache.c6.s2812,
      Cache.c6.s2813,
      Cache.c6.s2814,
      Cache.c6.s2815,
      Cache.c6.s2816,
      Cache.c6.s2817,
      Cache.c6.s2818,
      Cache.c6.s2819,
      Cache.c6.s2820,
      Cache.c6.s2821,
      Cache.c6.s2822,
      Cache.c6.s2823,
      Cache.c6.s2824,
      Cache.c6.s2825,
      Cache.c6.s2826,
      Cache.c6.s2827,
      Cache.c6.s2828,
      Cache.c6.s2829,
      Cache.c6.s2830,
      Cache.c6.s2831,
      Cache.c6.s2832,
      Cache.c6.s2833,
      Cache.c6.s2834,
      Cache.c6.s2835,
      Cache.c6.s2836,
      Cache.c6.s2837,
      Cache.c6.s2838,
      Cache.c6.s2839,
      Cache.c6.s2840,
      Cache.c6.s2841,
      Cache.c6.s2842,
      Cache.c6.s2843,
      Cache.c6.s2844,
      Cache.c6.s2845,
      Cache.c6.s2846,
      Cache.c6.s2847,
      Cache.c6.s2848,
      Cache.c6.s2849,
      Cache.c6.s2850,
      Cache.c6.s2851,
      Cache.c6.s2852,
      Cache.c6.s2853,
      Cache.c6.s2854,
      Cache.c6.s2855,
      Cache.c6.s2856,
      Cache.c6.s2857,
      Cache.c6.s2858,
      Cache.c6.s2859,
      Cache.c6.s2860,
      Cache.c6.s2861,
      Cache.c6.s2862,
      Cache.c6.s2863,
      Cache.c6.s2864,
      Cache.c6.s2865,
      Cache.c6.s2866,
      Cache.c6.s2867,
      Cache.c6.s2868,
      Cache.c6.s2869,
      Cache.c6.s2870,
      Cache.c6.s2871,
      Cache.c6.s2872,
      Cache.c6.s2873,
      Cache.c6.s2874,
      Cache.c6.s2875,
      Cache.c6.s2876,
      Cache.c6.s2877,
      Cache.c6.s2878,
      Cache.c6.s2879,
      Cache.c6.s2880,
      Cache.c6.s2881,
      Cache.c6.s2882,
      Cache.c6.s2883,
      Cache.c6.s2884,
      Cache.c6.s2885,
      Cache.c6.s2886,
      Cache.c6.s2887,
      Cache.c6.s2888,
      Cache.c6.s2889,
      Cache.c6.s2890,
      Cache.c6.s2891,
      Cache.c6.s2892,
      Cache.c6.s2893,
      Cache.c6.s2894,
      Cache.c6.s2895,
      Cache.c6.s2896,
      Cache.c6.s2897,
      Cache.c6.s2898,
      Cache.c6.s2899,
      Cache.c6.s2900,
      Cache.c6.s2901,
      Cache.c6.s2902,
      Cache.c6.s2903,
      Cache.c6.s2904,
      Cache.c6.s2905,
      Cache.c6.s2906,
      Cache.c6.s2907,
      Cache.c6.s2908,
      Cache.c6.s2909,
      Cache.c6.s2910,
      Cache.c6.s2911,
      Cache.c6.s2912,
      Cache.c6.s2913,
      Cache.c6.s2914,
      Cache.c6.s2915,
      Cache.c6.s2916,
      Cache.c6.s2917,
      Cache.c6.s2918,
      Cache.c6.s2919,
      Cache.c6.s2920,
      Cache.c6.s2921,
      Cache.c6.s2922,
      Cache.c6.s2923,
      Cache.c6.s2924,
      Cache.c6.s2925,
      Cache.c6.s2926,
      Cache.c6.s2927,
      Cache.c6.s2928,
      Cache.c6.s2929,
      Cache.c6.s2930,
      Cache.c6.s2931,
      Cache.c6.s2932,
      Cache.c6.s2933,
      Cache.c6.s2934,
      Cache.c6.s2935,
      Cache.c6.s2936,
      Cache.c6.s2937,
      Cache.c6.s2938,
      Cache.c6.s2939,
      Cache.c6.s2940,
      Cache.c6.s2941,
      Cache.c6.s2942,
      Cache.c6.s2943,
      Cache.c6.s2944,
      Cache.c6.s2945,
      Cache.c6.s2946,
      Cache.c6.s2947,
      Cache.c6.s2948,
      Cache.c6.s2949,
      Cache.c6.s2950,
      Cache.c6.s2951,
      Cache.c6.s2952,
      Cache.c6.s2953,
      Cache.c6.s2954,
      Cache.c6.s2955,
      Cache.c6.s2956,
      Cache.c6.s2957,
      Cache.c6.s2958,
      Cache.c6.s2959,
      Cache.c6.s2960,
      Cache.c6.s2961,
      Cache.c6.s2962,
      Cache.c6.s2963,
      Cache.c6.s2964,
      Cache.c6.s2965,
      Cache.c6.s2966,
      Cache.c6.s2967,
      Cache.c6.s2968,
      Cache.c6.s2969,
      Cache.c6.s2970,
      Cache.c6.s2971,
      Cache.c6.s2972,
      Cache.c6.s2973,
      Cache.c6.s2974,
      Cache.c6.s2975,
      Cache.c6.s2976,
      Cache.c6.s2977,
      Cache.c6.s2978,
      Cache.c6.s2979,
      Cache.c6.s2980,
      Cache.c6.s2981,
      Cache.c6.s2982,
      Cache.c6.s2983,
      Cache.c6.s2984,
      Cache.c6.s2985,
      Cache.c6.s2986,
      Cache.c6.s2987,
      Cache.c6.s2988,
      Cache.c6.s2989,
      Cache.c6.s2990,
      Cache.c6.s2991,
      Cache.c6.s2992,
      Cache.c6.s2993,
      Cache.c6.s2994,
      Cache.c6.s2995,
      Cache.c6.s2996,
      Cache.c6.s2997,
      Cache.c6.s2998,
      Cache.c6.s2999,
      Cache.c7.s3000,
      Cache.c7.s3001,
      Cache.c7.s3002,
      Cache.c7.s3003,
      Cache.c7.s3004,
      Cache.c7.s3005,
      Cache.c7.s3006,
      Cache.c7.s3007,
      Cache.c7.s3008,
      Cache.c7.s3009,
      Cache.c7.s3010,
      Cache.c7.s3011,
      Cache.c7.s3012,
      Cache.c7.s3013,
      Cache.c7.s3014,
      Cache.c7.s3015,
      Cache.c7.s3016,
      Cache.c7.s3017,
      Cache.c7.s3018,
      Cache.c7.s3019,
      Cache.c7.s3020,
      Cache.c7.s3021,
      Cache.c7.s3022,
      Cache.c7.s3023,
      Cache.c7.s3024,
      Cache.c7.s3025,
      Cache.c7.s3026,
      Cache.c7.s3027,
      Cache.c7.s3028,
      Cache.c7.s3029,
      Cache.c7.s3030,
      Cache.c7.s3031,
      Cache.c7.s3032,
      Cache.c7.s3033,
      Cache.c7.s3034,
      Cache.c7.s3035,
      Cache.c7.s3036,
      Cache.c7.s3037,
      Cache.c7.s3038,
      Cache.c7.s3039,
      Cache.c7.s3040,
      Cache.c7.s3041,
      Cache.c7.s3042,
      Cache.c7.s3043,
      Cache.c7.s3044,
      Cache.c7.s3045,
      Cache.c7.s3046,
      Cache.c7.s3047,
      Cache.c7.s3048,
      Cache.c7.s3049
    }));  // LandeKodeListe

    // A fixed list of three cached strings, with no observers.
    attr[47].setExpr((Expr) new ExprList(new Expr[]{ 
      Cache.c4.s1642,
      Cache.c19.s9093,
      Cache.c19.s9094 }));  // TabCaption

  }
  /// <summary>
  /// Empty here. buildRef still calls it after the base wiring and before the sub nodes are wired.
  /// </summary>
  void initSharedExpr() {
  }

}
