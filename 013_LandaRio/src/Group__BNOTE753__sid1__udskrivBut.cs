using System;
using System.Text.RegularExpressions;
using System.IO; // StringReader
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;
using LandaRio.Delf;
using static Cache;
//----------  Group  ------------

public class Group__BNOTE753__sid1__udskrivBut : Group {
    /// <summary>
    /// Parameterless constructor; subNode stays unset.
    /// </summary>
    public Group__BNOTE753__sid1__udskrivBut()
    {
    }
    public Group__BNOTE753__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
       this.name = new string[] {name}; }
    public Group__BNOTE753__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : 
    
    base(formRoot, parent, names, nodeNo)
    {
        
        // Slot 0 is the boolean Test attribute (attr 135) that receives the print result; slot 1
        // is the button (node 136).
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 135, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, c1.f149, 136);
    }
    /// <summary>
    /// Children are wired before the handler so Test and HiddenEndl_1_ are resolvable when it
    /// fires.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (! buildRef_hasBeenCalled)
          base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On a click, PrintNoteLines runs with a fixed string constant and HiddenEndl_1_ (attr 9).
        // Its boolean result is stored in Test, even though Test's expression below is
        // ValueNothing.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { 
// BNOTE753, TypeRepEventHandler, 114
new LandaRio.Delf.Base.EventHandler(

// BNOTE753, EventButtonClick, 115
  // c1.SRC.BNOTE753_/udskrivBut, 136, 
"Button"

,  // get Event on Field/Group

    null // target type   

,
    0
,
        new Expr[] {
// BNOTE753, Command, 222

    new ActionAssign(

// BNOTE753, AttrRef, 127
  // c3.t1041, c1.SRC.BNOTE753_/udskrivBut, <attr 'Test'>
attr[135]/* Test, 136 */

,
        new ExprExtFun(
 
  // BNOTE753, PrintNoteLines, 147
  // c1.s1029, c1.SRC.BNOTE753_/udskrivBut, PrintNoteLines (valueRow_BNOTE753, ^HiddenEndl_1_)
"PrintNoteLines"// try: c1.s0x 



      
,
        LandaRio.Delf.Base.Type.typeBool

         // c3.ta1041

      ,new Expr[]{
         // c5.s2451

      c5.s2451
,
        
  new VariableAttr(attr[9])/* HiddenEndl_1_, 112 */

      }


 ,c3.ta1041)

,false)      }
)
};

  // BNOTE753, Attr, 130
    // TypeVirtual: Expr & Restr, VirtualAs DerivedAssign
  attr[135].setExpr(
  // BNOTE753, VL_Switch, 208
  // c5.s2503, c1.SRC.BNOTE753_/udskrivBut, 
ValueNothing.valueNothing
)  // Edited: GuiExprTreeNode/SourceItemRef
; // BNOTE753;

  // BNOTE753, Attr, 130
    // TypeVirtual: Expr & Restr, VirtualAs DerivedAssign
  attr[137].setExpr(
  // BNOTE753, VL_Switch, 208
  // c5.s2503, c1.SRC.BNOTE753_/udskrivBut, 
ValueNothing.valueNothing
)  // Edited: GuiExprTreeNode/SourceItemRef
; // BNOTE753
    }
}
