using System;
using System.Text.RegularExpressions;
using System.IO; // StringReader
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;
using LandaRio.Delf;
using static Cache;
//----------  Group  ------------

public class Group__BNOTE753__sid1__VelraRo : Group {
    /// <summary>
    /// Parameterless constructor; subNode stays unset.
    /// </summary>
    public Group__BNOTE753__sid1__VelraRo()
    {
    }
    public Group__BNOTE753__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
       this.name = new string[] {name}; }
    public Group__BNOTE753__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : 
    
    base(formRoot, parent, names, nodeNo)
    {
        
        // Slot 0 is the Endless1 list (node 124); slot 1 is the standard button (node 131).
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE753__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 124);
        subNode[1] = new Field__StandardButton(formRoot, this, c1.f148, 131, 0);
    }
    /// <summary>
    /// Children are wired first so the Button attribute (attr 17) used by the click handler is
    /// resolved.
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
        // On a click, Button is passed to BKConnectToAccountRowManager and the result is assigned
        // back to Button.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { 
// BNOTE753, TypeRepEventHandler, 114
new LandaRio.Delf.Base.EventHandler(

// BNOTE753, EventButtonClick, 115
  // c1.SRC.BNOTE753_/Endless1/Button, 125, 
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
  // c3.t1038, c1.SRC.BNOTE753_/Endless1/Button, <attr 'Button'>
attr[17]/* Button, 125 */

,
        new ExprExtFun(
 
  // BNOTE753, ConnectToAccountRowManager, 116
  // c1.s110, c1.SRC.BNOTE753_/Endless1/Button, BKConnectToAccountRowManager (Button)
"BKConnectToAccountRowManager",// try: c1.s0x 

 
        c1.t110

         // c3.ta1038

      ,new Expr[]{
        
  new VariableAttr(attr[17])/* Button, 125 */

      }


 ,c3.ta1038)

,false)      }
)
};

  // BNOTE753, Attr, 130
    // TypeVirtual: Expr & Restr, VirtualAs DerivedAssign
  attr[132].setExpr(
  // BNOTE753, VL_Switch, 208
  // c5.s2503, c1.SRC.BNOTE753_/Endless1/Button, 
ValueNothing.valueNothing
)  // Edited: GuiExprTreeNode/SourceItemRef
; // BNOTE753;

  // BNOTE753, Attr, 130
    // TypeVirtual: Expr & Restr, VirtualAs DerivedAssign
  attr[133].setExpr(
  // BNOTE753, ExprIf, 52
new ExprIf(
 
  new VariableAttr(attr[24])/* IsConsolidated, 106 */

,
  new VariableAttr(attr[26])/* MotherAccClass, 108 */
,
  ValueInt.New(1))
)  // Edited: GuiExprTreeNode/SourceItemRef
; // BNOTE753
    }
}
