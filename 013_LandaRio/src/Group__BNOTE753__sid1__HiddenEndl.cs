using System;
using System.Text.RegularExpressions;
using System.IO; // StringReader
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;
using LandaRio.Delf;
using static Cache;
//----------  Group  ------------

public class Group__BNOTE753__sid1__HiddenEndl : Group {
    /// <summary>
    /// Parameterless constructor; it leaves subNode unset, so buildRef on an instance made this way
    /// has no children to walk.
    /// </summary>
    public Group__BNOTE753__sid1__HiddenEndl()
    {
    }
    /// <summary>
    /// Chains to the array overload with null names, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Group__BNOTE753__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
       this.name = new string[] {name}; }
    public Group__BNOTE753__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : 
    
    base(formRoot, parent, names, nodeNo)
    {
        
        // Two children in a fixed order: slot 0 is the HiddenEndl attribute (attr 105), slot 1 the
        // Endless3 list (node 106).
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "HiddenEndl", 105, c5.t2304);
        subNode[1] = new Endless__BNOTE753__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 106);
    }
    /// <summary>
    /// Wires expressions and restrictions after every child exists, since attr[105] reads
    /// attributes owned by Endless3 and its nested Endless1.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node lookup is rebuilt before the base and children resolve references through
        // it.
        initSubNodeHash();
        // Guards the base call so a repeated buildRef does not run the base wiring twice.
        if (! buildRef_hasBeenCalled)
          base.buildRef();
        // Children are wired before attr[105], so the Endless3 attributes it zips already have
        // their own expressions.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // HiddenEndl holds the joined rows only when both IsConsolidated and MotherAccClass hold;
        // otherwise it is ValueNothing. Local 0 zips AccNo, AccName, InterviewAccount and IsValid
        // across the Endless1 rows inside Endless3, local 1 zips the same four Acc columns, and
        // both go to JoinConsolidatedAndMother.
        attr[105].setExpr(
  // BNOTE753, JoinConsolidatedAndMother, 216
  // c5.ta2307, BNOTE753, IsJoinConsolidatedAndMother(^Endless3.Endless1.SrcAcc, ^Endless3.Acc)
new ExprIf(

    

      new ExprAndBool(
 
  new VariableAttr(attr[24])/* IsConsolidated, 106 */

,
 
  new VariableAttr(attr[26])/* MotherAccClass, 108 */

),

    new ExprLocBind(

            new LocBind[]{        new LocBind(0

,new ExprZip(new Expr[]{

              new VariableAttr(new AttrRefWithIndex(194,75,7,new VariableAttr(attr[28])/* Endless3, 106 */
))
/* AccNo, 216 */
,
              new VariableAttr(new AttrRefWithIndex(194,76,7,new VariableAttr(attr[28])/* Endless3, 106 */
))
/* AccName, 218 */
,
              new VariableAttr(new AttrRefWithIndex(194,78,7,new VariableAttr(attr[28])/* Endless3, 106 */
))
/* InterviewAccount, 180 */
,
              new VariableAttr(new AttrRefWithIndex(194,81,7,new VariableAttr(attr[28])/* Endless3, 106 */
))
/* IsValid, 1 */




}))

            
,
        new LocBind(0

,new ExprZip(new Expr[]{

              new VariableAttr(attr[75])/* Acc.AccNo, 216 */
,
              new VariableAttr(attr[76])/* Acc.AccName, 218 */
,
              new VariableAttr(attr[78])/* Acc.InterviewAccount, 180 */
,
              new VariableAttr(attr[81])/* Acc.IsValid, 1 */




}))

            }

            ,
  new ExprExtFun("JoinConsolidatedAndMother",// try: c5.s0x 

 
c5.t2304

         // c5.ta2307

      ,new Expr[]{
         new VariableLocal(0) // ^Endless3.Endless1.SrcAcc

      ,
         new VariableLocal(1) // ^Endless3.Acc

      }


 ,c5.ta2307)
)


,
  ValueNothing.valueNothing
)


); // BNOTE753
        // When IsEvalOn(1) holds, AccountRow gets the row count of HiddenEndl, and each following
        // column is mapped from the matching tuple position: first to SrcAccNo, second to
        // SrcAccName, third to InterviewAccount, fourth to Comment, fifth to MotherAcc, sixth to
        // MotherName. The tuple order produced by the join must stay in step with this column
        // order.
        attr[105].setRestriction(
  // BNOTE753, ExprExtFun, 188
  // c1.ta14, BNOTE753, IsEvalOn (1)
new Restriction(new ExprExtFun("IsEvalOn",// try: c1.s0x 

 
       LandaRio.Delf.Base.Type.typeBool
 // c1.ta14

      ,new Expr[]{
        ValueInt.New(1)
      }


 ,c1.ta14)

 





,new Expr[]{


  // BNOTE753, Command, 222

    new ActionAssign(attr[107]/* AccountRow, 142 */

,
        new ExprLength(
 
  // BNOTE753, VariableAttr, 190
  // c1.s14, BNOTE753, ^HiddenEndl_1_
new VariableAttr(attr[105])/* HiddenEndl, 105 */

  // c1.s14, BNOTE753, ^HiddenEndl_1_
)

,false)        ,

  // BNOTE753, Command, 222

    new ActionAssignColumn(attr[113]/* SrcAccNo, 141 */

,
        new ExprMap(
 
  // BNOTE753, ExprFirst, 63
  // c5.s6x, BNOTE753, First(^Endless3)
new ExprFirst(
 
  new VariableLocal(0) // ^Endless3

),  // c5.s7x

          
  new VariableAttr(attr[105])/* HiddenEndl, 105 */



)

,false)        ,

  // BNOTE753, Command, 222

    new ActionAssignColumn(attr[114]/* SrcAccName, 142 */

,
        new ExprMap(
 
  // BNOTE753, ExprSecond, 65
  // c5.s8x, BNOTE753, Second(^Endless3)
new ExprSecond(
 
  new VariableLocal(0) // ^Endless3

),  // c5.s9x

          
  new VariableAttr(attr[105])/* HiddenEndl, 105 */



)

,false)        ,

  // BNOTE753, Command, 222

    new ActionAssignColumn(attr[116]/* InterviewAccount, 143 */

,
        new ExprMap(
 
  // BNOTE753, ExprThird, 67
  // c5.s10x, BNOTE753, Third(^Endless3)
new ExprThird(
 
  new VariableLocal(0) // ^Endless3

),  // c5.s11x

          
  new VariableAttr(attr[105])/* HiddenEndl, 105 */



)

,false)        ,

  // BNOTE753, Command, 222

    new ActionAssignColumn(attr[118]/* Comment, 144 */

,
        new ExprMap(
 
  // BNOTE753, ExprFourth, 69
  // c5.s12x, BNOTE753, Fourth(^Endless3)
new ExprFourth(
 
  new VariableLocal(0) // ^Endless3

),  // c5.s13x

          
  new VariableAttr(attr[105])/* HiddenEndl, 105 */



)

,false)        ,

  // BNOTE753, Command, 222

    new ActionAssignColumn(attr[120]/* MotherAcc, 145 */

,
        new ExprMap(
 
  // BNOTE753, ExprFifth, 71
  // c5.s14x, BNOTE753, Fifth(^Endless3)
new ExprFifth(
 
  new VariableLocal(0) // ^Endless3

),  // c5.s15x

          
  new VariableAttr(attr[105])/* HiddenEndl, 105 */



)

,false)        ,

  // BNOTE753, Command, 222

    new ActionAssignColumn(attr[122]/* MotherName, 146 */

,
        new ExprMap(
 
  // BNOTE753, ExprSixth, 73
  // c5.s16x, BNOTE753, Sixth(^Endless3)
new ExprSixth(
 
  new VariableLocal(0) // ^Endless3

),  // c5.s17x

          
  new VariableAttr(attr[105])/* HiddenEndl, 105 */



)

,false)      })
); // BNOTE753
    }
}
