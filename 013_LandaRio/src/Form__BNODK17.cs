/*
 * Builds one section type of a form and wires up its computed attributes. The main constructor
 * allocates 74-slot node and attr tables, stores itself at its node number, and fills a fixed
 * 38-slot subNode array: the four header sections, 33 named attributes and one page. buildRef runs
 * after construction. It takes the attr and node tables from formRoot, calls the base buildRef if
 * it has not run yet, and recurses into every subnode. It then gives attribute slots 6 to 38 their
 * default expressions, restrictions and observer lists.
 */
using System;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public
 class Form__BNODK17
           :
           LandaRio.Delf.Base.Form
           
{ 

/*STATIC_MEMBERS_BEGIN*/
/*STATIC_MEMBERS_END*/      

public Form__BNODK17 ()
: this(null, null, (string[])null, 1)
{ 
/*INIT_BEGIN*/
/*INIT_END*/
}

/// <summary>
/// Only logs a loading message; it allocates none of the node, attr or subNode tables that the
/// other constructors fill.
/// </summary>
public Form__BNODK17 (int dummy)
{ 
/*INIT2_BEGIN*/
/*INIT2_END*/
Console.WriteLine("Loading Form__BNODK17");
}

/// <summary>
/// Chains to the four-argument constructor first, which sets name to the three-element default, so
/// the single name given here replaces that default afterwards.
/// </summary>
public Form__BNODK17
 (LandaRio.Delf.Base.Form formRoot 
, LandaRio.Delf.Base.Section parent
, string name
, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{ 
/*INIT_BEGIN*/
          /*INIT_DECL_BEGIN*/
          /*INIT_DECL_END*/
          /*INIT3_BEGIN*/
          this.name = new string[]{name};
          /*INIT3_END*/
/*INIT_END*/
}

public Form__BNODK17
 (LandaRio.Delf.Base.Form formRoot 
, LandaRio.Delf.Base.Section parent
, string[] names
, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{ 
/*INIT_BEGIN*/
          /*INIT_DECL_BEGIN*/
          /*INIT_DECL_END*/
          /*INIT3_BEGIN*/
          /*INIT3_END*/

node = new Section[74];
// Both tables have 74 slots, so valid node numbers are 0 to 73, matching the highest index,
// node[73], that buildRef uses.
attr = new Attr[74];
// nodeNo must lie in 0..73 or this throws; the parameterless constructor passes 1.
node[nodeNo] = this; // init child object

          initHeaderAttr();  // call to initialize the attributes of the header for this section.
          // Runs after the base constructor, so it overrides any names passed in through the names
          // parameter.
          name = new string[]{"BNODK17" ,"" ,""};
          
          // A minimum of 0 and a maximum of int.MaxValue let this section occur any number of
          // times, including none.
          minInstances.setExpr(ValueInt.New(0));
          maxInstances.setExpr(ValueInt.New(int.MaxValue));
          
          // 38 slots hold the four header sections (0-3), 33 attributes (4-36) and the page (37).
          subNode = new Section[38];  // allocated for subnodes.
          subNode[0] = requires;
          subNode[1] = excludes;
          subNode[2] = minInstances;
          subNode[3] = maxInstances;
          // The fourth argument is the subNode index plus two, so these run from 6 to 38; for
          // example ChildList at index 11 gets 13.
          subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt , 0);
          subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt , 0);
          subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo , 0);
          subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo , 0);
          subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo , 0);
          subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool , 0);
          subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt , 0);
          subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
          subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
          subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool , 1);
          subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool , 1);
          subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
          subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
          subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool , 0);
          subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool , 0);
          subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
          subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool , 0);
          subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
          subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool , 0);
          subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool , 0);
          subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool , 0);
          subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool , 0);
          subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
          subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
          subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool , 1);
          subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool , 0);
          subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool , 0);
          subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool , 0);
          subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
          subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt , 0);
          subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
          subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool , 0);
          subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
          // The page continues the numbering with 39, one past the last attribute.
          subNode[37] = new Page__BNODK17__sid1(this, this, "sid1", 39);
          
          // Init Head Node Attributes
          __FormDep = (Attr) subNode[4]; // set pointer
          // The indices here must stay in step with the subNode assignments above; moving an
          // attribute without updating its cast would bind the wrong Attr.
          __FormDepNotUnusedConstants = (Attr) subNode[5]; // set pointer
          _Enclosure = (Attr) subNode[6]; // set pointer
          _MultNo = (Attr) subNode[7]; // set pointer
          _RootNo = (Attr) subNode[8]; // set pointer
          _ChildList = (Attr) subNode[11]; // set pointer
/*INIT_END*/
}


public override void buildRef()
{ 
   /*BUILD_REF_BEGIN*/
          Attr[] node = formRoot.attr;
          // node reads the root's attr table and node2 its section table; every slot assignment
          // below goes through node, which is formRoot's table and not this instance's own array.
          Section[] node2 = formRoot.node;
          
          // Runs on every call, before the one-time base initialisation and before the subnodes
          // are built.
          initSubNodeHash();
          
          // The flag means the parent-level buildRef runs at most once, even if this method is
          // called again.
          if (!buildRef_hasBeenCalled)
          {
             base.buildRef(); // initialisering i foreldre node
          }
          
          initSharedExpr();
          
          // Each subnode builds its own references before the expressions below are attached to
          // the slots.
          for (int i = 0; i < subNode.Length; i++)
          {
             subNode[i].buildRef();
          }
          // node[6] starts at constant 0 and registers 55 later slots, from node[7] up to
          // node[73], as its observers.
          node[6].setExpr((int)0 );
          node[6].setObserver( // add observers
               node[73],
               node[71],
               node[70],
               node[69],
               node[67],
               node[66],
               node[64],
               node[62],
               node[61],
               node[59],
               node[57],
               node[55],
               node[53],
               node[51],
               node[50],
               node[49],
               node[48],
               node[45],
               node[44],
               node[43],
               node[42],
               node[41],
               node[40],
               node[38],
               node[37],
               node[36],
               node[35],
               node[34],
               node[33],
               node[32],
               node[31],
               node[30],
               node[29],
               node[28],
               node[27],
               node[26],
               node[25],
               node[24],
               node[23],
               node[22],
               node[21],
               node[20],
               node[19],
               node[18],
               node[17],
               node[16],
               node[15],
               node[14],
               node[13],
               node[12],
               node[11],
               node[10],
               node[9],
               node[8],
               node[7]
               );
          // node[7] also starts at 0 but has only 28 observers, a subset of node[6]'s list.
          node[7].setExpr((int)0 );
          node[7].setObserver( // add observers
               node[73],
               node[71],
               node[70],
               node[69],
               node[67],
               node[66],
               node[64],
               node[62],
               node[61],
               node[59],
               node[57],
               node[55],
               node[53],
               node[51],
               node[44],
               node[43],
               node[42],
               node[38],
               node[36],
               node[34],
               node[29],
               node[28],
               node[23],
               node[21],
               node[18],
               node[17],
               node[14],
               node[13]
               );
          node[8].setExpr((int)0 );
          node[9].setExpr((int)0 );
          node[10].setExpr((int)0 );
          node[11].setExpr((int)0 );
          node[12].setExpr((int)0 );
          // node[13] defaults to an empty expression list instead of a scalar.
          node[13].setExpr(new ExprList(new Expr[0]));
          // ValueNothing leaves node[14] without a value rather than zero.
          node[14].setExpr(ValueNothing.valueNothing );
          node[15].setExpr((int)1 );
          node[16].setExpr((int)1 );
          node[17].setExpr(ValueNothing.valueNothing );
          // Guarded by IsEvalOn(1), this writes the length of node[17] into node[48] and fills the
          // node[53] column with captions computed from node[17]. node[29] is added as an observer
          // because its own expression reads node[17].
          node[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
               
               new ActionAssign(node[48], new ExprLength(new VariableAttr(node[17])), false),
               new ActionAssignColumn(node[53], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110 , new Expr[]{new VariableAttr(node[17])}, Cache.c3.ta1038), false)
                              } ));node[17].setObserver( // add observers
               node[29]);
          node[18].setExpr(ValueNothing.valueNothing );
          node[19].setExpr((int)0 );
          node[20].setExpr((int)0 );
          node[21].setExpr(ValueNothing.valueNothing );
          node[21].setObserver( // add observers
               node[64]);
          node[22].setExpr((int)0 );
          // node[23] mirrors node[66] by default.
          node[23].setExpr(new VariableAttr(node[66]));
          // When evaluation is on and node[23] is locked, node[23]'s value is first copied into
          // node[66] and then node[23] is reset to 0. Reversing the two actions would copy 0.
          node[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(node[23]))), new Expr[]{
               new ActionAssign(node[66], new VariableAttr(node[23]), false),
               new ActionAssign(node[23], ValueInt.New(0), true) } ));
          node[24].setExpr((int)0 );
          node[25].setExpr((int)0 );
          node[26].setExpr((int)0 );
          node[27].setExpr((int)0 );
          // Unary minus applied to the constant 1 gives a default of -1.
          node[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
          // Recomputed from node[17] through an external function, which is why node[17] lists
          // node[29] as an observer.
          node[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool , new Expr[]{new VariableAttr(node[17])}, Cache.c3.ta1038));
          node[30].setExpr((int)1 );
          node[31].setExpr((int)0 );
          node[32].setExpr((int)0 );
          node[33].setExpr((int)0 );
          // node[34] reads an attribute through an indexed reference whose index expression is the
          // constant 1, and node[66] observes it.
          node[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7 , ValueInt.valueInt1)));
          node[34].setObserver( // add observers
               node[66]);
          node[35].setExpr((int)0 );
          // Same indexed-reference pattern as node[34] with different arguments; node[73] observes
          // the result.
          node[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7 , ValueInt.valueInt1)));
          node[36].setObserver( // add observers
               node[73]);
          node[37].setExpr((int)0 );
          // node[38] defaults to a one-element list holding a cached constant.
          node[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
   /*BUILD_REF_END*/
}

private void initSharedExpr()
{
   /*SHARED_EXPR_BEGIN*/
/*SHARED_EXPR_END*/
}


/*FUN_AND_PROC_BEGIN*/
/*FUN_AND_PROC_END*/


}
