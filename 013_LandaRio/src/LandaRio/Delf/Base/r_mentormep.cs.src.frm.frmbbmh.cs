/*
 * Defines the BBMH form node. The four-argument constructor allocates 115-slot node and attr
 * tables, sets the header constraints, and builds an ordered sub-node list of four header
 * sections, twenty typed attributes and one page. buildRef, called afterwards, reads the tables
 * through formRoot, builds every sub-node, then sets default expressions, observer lists and one
 * restriction by attr index. The int constructor only prints a message and sets up nothing of its
 * own.
 */
using System;
namespace LandaRio.Delf.Base {
  public class Form__BBMH: Form {
    /// <summary>
    /// Chains with null root, parent and names and node number 1, so the form sits at node[1] of
    /// its own freshly allocated table.
    /// </summary>
    public Form__BBMH():this((Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1){}
    public Form__BBMH(int dummy){Console.WriteLine("Loading Form__BBMH");}
    /// <summary>
    /// The full constructor runs first and sets name to {"BBMH","",""}; the single given name then
    /// replaces that whole array, so "X" yields {"X"}.
    /// </summary>
    public Form__BBMH(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent,  (string[])null, nodeNo){string[] names={name}; this.name=names;}
    public Form__BBMH(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
      // Both tables have 115 slots, covering index 114, the highest one buildRef uses.
      node=new LandaRio.Delf.Base.Section[115]; attr=new LandaRio.Delf.Base.Attr[115];
      node[nodeNo]=this; initHeaderAttr();
      string[] names0={"BBMH", "", ""};
      name=names0;
      // requires gets a one-row list of four cached values, and the instance count may range from
      // 0 up to int.MaxValue.
      requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}}));
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      // Order matters because the typed fields below are taken by position. The third Attr
      // argument runs from 6 to 25 and matches the attr indices buildRef configures; for example,
      // "MultNo" gets 9 and the restriction tests attr[9].
      subNode=new Section[25];
      subNode[0]=requires;
      subNode[1]=excludes;
      subNode[2]=minInstances;
      subNode[3]=maxInstances;
      subNode[4]=new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[6]=new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
      subNode[7]=new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
      subNode[8]=new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
      subNode[9]=new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
      subNode[10]=new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
      subNode[11]=new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
      subNode[12]=new Attr(this, this, "FormNote", 14, Type.typeString);
      subNode[13]=new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
      subNode[14]=new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
      subNode[15]=new Attr(this, this, "QADateTime", 17, Type.typeString);
      subNode[16]=new Attr(this, this, "QASignature", 18, Type.typeString);
      subNode[17]=new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
      subNode[18]=new Attr(this, this, "FinishedSignature", 20, Type.typeString);
      subNode[19]=new Attr(this, this, "ChildList", 21, Cache.c1.t38);
      subNode[20]=new Attr(this, this, "CapegoSubForms", 22, Cache.c1.t38);
      subNode[21]=new Attr(this, this, "GfoSettings", 23, Type.typeInt);
      subNode[22]=new Attr(this, this, "Fysiker", 24, Type.typeBool);
      subNode[23]=new Attr(this, this, "TabCaption", 25, Cache.c1.t38);
      // The page is the last sub-node and gets number 26, one past the last attribute.
      subNode[24]=new Page__BBMH__sid1(this, this, "sid1", 26);
      // These casts hold because slots 4 to 8 and 19 were filled with Attr just above.
      __FormDep=(Attr)subNode[4];
      __FormDepNotUnusedConstants=(Attr)subNode[5];
      _Enclosure=(Attr)subNode[6];
      _MultNo=(Attr)subNode[7];
      _RootNo=(Attr)subNode[8];
      _ChildList=(Attr)subNode[19];
    }
    public override void buildRef()  {
      // These locals shadow the fields, so indices below address the root form's tables, not this
      // node's.
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false; this method does not set
      // the flag itself.
      if(!buildRef_hasBeenCalled){base.buildRef();}
      initSharedExpr();
      // Every sub-node, the page included, builds its references before the attribute defaults
      // below are assigned.
      for(int i=0; i<subNode.Length; i++){
        subNode[i].buildRef();
      }
      attr[6].setExpr(0);
      // attr[6] starts at 0 and registers observers from 114 down to 7; attr[7] below gets a
      // shorter list over the same range.
      attr[6].setObserver(new AttrRef[]{attr[114], attr[112], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
      attr[7].setExpr(0);
      attr[7].setObserver(new AttrRef[]{attr[114], attr[112], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[30], attr[29], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(0);
      // Attributes 11 and 22 default to empty expression lists, while 14 through 21 and 23 default
      // to nothing.
      attr[11].setExpr(new ExprList(new Expr[]{}));
      attr[12].setExpr(Cache.c1.s39);
      // The restriction's condition is that attr[12] is not locked. Its actions assign 1 to
      // attr[12] and attr[13], then send evCreateForm from attr[12] when attr[9] is above 0, or
      // run the cached action list otherwise.
      attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[]{new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[12], "evCreateForm", new Expr[]{})}), new ActionList(Cache.c1.ea33))}));
      attr[13].setExpr(5);
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(ValueNothing.valueNothing);
      attr[16].setExpr(ValueNothing.valueNothing);
      attr[17].setExpr(ValueNothing.valueNothing);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(ValueNothing.valueNothing);
      attr[20].setExpr(ValueNothing.valueNothing);
      attr[21].setExpr(ValueNothing.valueNothing);
      attr[22].setExpr(new ExprList(new Expr[]{}));
      attr[23].setExpr(ValueNothing.valueNothing);
      // attr[24] takes its value from an indexed attribute reference rather than a constant.
      attr[24].setExpr(new VariableAttr(new AttrRefWithIndex(1,32,7, ValueInt.valueInt1)));
      attr[25].setExpr(new ExprList(new Expr[]{Cache.c1.s216}));
    }
    /// <summary>
    /// Empty, but buildRef still calls it before building the sub-nodes.
    /// </summary>
    void initSharedExpr(){}
  }
}
