/*
 * Defines a form group with two child sections, a boolean attribute and a radio field, and wires
 * the formula network of attributes 133 to 143 in the form's shared attribute table. Construction
 * only creates the children. buildRef must run afterwards: it prepares the sub-node hash, builds
 * the base and child references, then attaches expressions, restrictions and observer lists by
 * fixed indexes into formRoot.attr. Attribute 136 sits at the centre: it starts at 0 and lists
 * 137, 139, 142 and 143 as observers. Restrictions on 137, 139 and 141 assign back into it.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BCHKST__sid1__PopUp6 : Group
{
    public Group__BCHKST__sid1__PopUp6
    ()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base is built without a name. The
    /// single name is wrapped in a one-element array and stored only after that call returns.
    /// </summary>
    public Group__BCHKST__sid1__PopUp6
    (Form formRoot , Section parent , String  name , int nodeNo )
      : this(formRoot, parent, (String[]) null, nodeNo)
    {
        String[]
        names = new String
        [1];
        names[0] = name;
        this.name = names;
    }
    public Group__BCHKST__sid1__PopUp6
    (Form formRoot , Section parent , String [] names , int nodeNo )
      : base(formRoot, parent, names, nodeNo)
    {
        // There are exactly two children, and buildRef walks them in index order.
        subNode = new Section[2];
        // This is the boolean attribute child. The number 133 matches the index that buildRef
        // later uses in formRoot.attr to give it an expression and a restriction.
        subNode[0] = new Attr(formRoot, this,
           "PopUp1",
           //#DOC no spécifié/////////////////////////////////////
           133,
           LandaRio.Delf.Base.Type.typeBool //#DOC 
        );
        //////////////////////////////////////////////////////

        subNode[1] = new Field__RadioBooleanN(
           formRoot, this,
           //#DOC/////////////////////////////////////////////
           Cache.c1.f467 // ref //#DOC
           ,
           //#DOC no spécifié/////////////////////////////////////
           134
           , 0  // align
        //#DOC/////////////////////////////////////////////
        );
        //////////////////////////////////////////////////////
    }
    //------------------------------------------------------
    public override void
       buildRef()
    {
        Attr[]
        aRef = formRoot.attr;
        Section[]
        sRef = formRoot.node;
        // The sub-node hash is prepared on every call, even when the base part below is skipped.
        initSubNodeHash();
        // The flag keeps the base reference building from running again on a repeated buildRef
        // call. The child loop and the attribute wiring below still run each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int
            i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Attribute 133 copies 137. Its restriction's condition is 133 itself, and its single
        // action calls the external function Msg with three arguments and a typed result.
        aRef[133].setExpr(
      new VariableAttr(aRef[137])
      );/*@PurifyAffectAttr67fbcce8-166c-11f1-808b-71dbd88a99c0*/;
        aRef[133].setRestriction(new Restriction(
      //#DOC/////////////////////////////////////////
      // Expression booléenne
      new VariableAttr(aRef[133]),
      //#DOC/////////////////////////////////////////

      //#DOC/////////////////////////////////////////
      // Action attribuée à la section
      new Expr[]{
        new ExprExtFun(
         "Msg",
         LandaRio.Delf.Base.Type.typeBool,
         new Expr [] {
           Cache.c1.s60,
           Cache.c12.s5559,
           ValueString.valueString0 //#DOC
         },
         Cache.c1.ta29 //#DOC
        )
      }
      //#DOC /////////////////////////////////////////
     )/*@PurifyRestriction1e09ff1e-e6c1-11eb-a15d-7368b4503f97*/);
        // fin attribut
        aRef[135].setExpr(
      new VariableAttr(aRef[1854])
      );/*@PurifyAffectAttr67fbcce9-166c-11f1-808b-71dbd88a99c0*/;
        // fin attribut
        aRef[136].setExpr(
      0);
        // Attribute 136 starts at 0. Its observers 143, 142, 139 and 137 are the four attributes
        // whose expressions or restriction conditions read it.
        aRef[136].setObserver(new AttrRef[] {
     aRef[143],
     aRef[142],
     aRef[139],
     aRef[137],
        });
        // Attribute 137 copies 136, and 137 in turn feeds 133 and 142, which are its observers.
        aRef[137].setExpr(
      new VariableAttr(aRef[136])
      );/*@PurifyAffectAttr67fbcceb-166c-11f1-808b-71dbd88a99c0*/;
        // When 137 is locked, 136 is reassigned and then 137 is cleared to 0. If 136 is not
        // locked, the first operand is true, so 136 gets true whatever 137 and 138 hold. If it is
        // locked, 136 gets the OR of 137, 138 and 0. The order matters: 137 is read before it is
        // reset, and reversing the two actions would make 137 always contribute 0.
        aRef[137].setRestriction(new Restriction(
      //#DOC/////////////////////////////////////////
      // Expression booléenne
      new ExprIsLocked(
        new VariableAttr(aRef[137])
      ),
      //#DOC/////////////////////////////////////////

      //#DOC/////////////////////////////////////////
      // Action attribuée à la section
      new Expr[]{
        new ActionAssign(
          aRef[136],
          new ExprOrBool(
            new ExprNot(
            new ExprIsLocked(
              new VariableAttr(aRef[136])
            )
            ),
            new ExprOrBool(
              new VariableAttr(aRef[137]),
              new ExprOrBool(
                new VariableAttr(aRef[138]),
                ValueInt
               .New(0)
              )
            )
          ),
          false
        ),
        new ActionAssign(
          aRef[137],
          ValueInt
            .New(0),
          true
        )
      }
      //#DOC /////////////////////////////////////////
     )/*@PurifyRestriction1e0a04a8-e6c1-11eb-a15d-7368b4503f97*/);
        // fin attribut
        aRef[137].setObserver(new AttrRef[] {
     aRef[142],
     aRef[133],
        });
        // Attributes 138 and 139 are the same negated emptiness test of an ExprForall over a
        // one-element list holding aRef[1884], with value 1. They differ only in taking ExprFirst
        // versus ExprSecond of local variable 0.
        aRef[138].setExpr(
      new ExprNot(
      new ExprEmpty(
      new ExprForall(
      new ExprFirst(
      new VariableLocal(0)
      ),
      ValueInt
      .New(1),
      new ExprList(
      new Expr[] {
        new VariableAttr(aRef[1884])
      }
      )
      , false)
      )
      )
      );/*@PurifyAffectAttr67fbcceb-166c-11f1-808b-71dbd88a99c0*/;
        // Changes to 138 reach 143, which reads its lock state, and 140, which copies it.
        aRef[138].setObserver(new AttrRef[] {
     aRef[143],
     aRef[140],
        });
        aRef[139].setExpr(
      new ExprNot(
      new ExprEmpty(
      new ExprForall(
      new ExprSecond(
        new VariableLocal(0)
      ),
      ValueInt
      .New(1),
      new ExprList(
      new Expr[] {
        new VariableAttr(aRef[1884])
      }
      )
      , false)
      )
      )
      );/*@PurifyAffectAttr67fbcceb-166c-11f1-808b-71dbd88a99c0*/;
        // When 139 holds and 136 is not locked, the action resets 136 to 0, using the same false
        // flag as the first assignment in 137's restriction.
        aRef[139].setRestriction(new Restriction(
      //#DOC/////////////////////////////////////////
      // Expression booléenne
      new ExprAndBool(
        new VariableAttr(aRef[139]),
        new ExprNot(
          new ExprIsLocked(
            new VariableAttr(aRef[136])
          )
        )
      ),
      //#DOC/////////////////////////////////////////

      //#DOC/////////////////////////////////////////
      // Action attribuée à la section
      new Expr[]{
        new ActionAssign(
          aRef[136],
          ValueInt
            .New(0),
          false
        )
      }
      //#DOC  /////////////////////////////////////////
     )/*@PurifyRestriction1e0a06c6-e6c1-11eb-a15d-7368b4503f97*/);
        // fin attribut
        aRef[140].setExpr(
new VariableAttr(aRef[138])
);/*@PurifyAffectAttr67fbcceb-166c-11f1-808b-71dbd88a99c0*/;
        // fin attribut
        aRef[140].setObserver(aRef[141]);
        // fin attribut
        aRef[141].setExpr(
new VariableAttr(aRef[140])
);/*@PurifyAffectAttr67fbcceb-166c-11f1-808b-71dbd88a99c0*/;
        // Attribute 141 mirrors 138 through 140. When it holds, 136 is reset to 0 if locked;
        // otherwise the shared action list Cache.c1.ea33 runs instead.
        aRef[141].setRestriction(new Restriction(
      //#DOC/////////////////////////////////////////
      // Expression booléenne
      new VariableAttr(aRef[141]),
      //#DOC/////////////////////////////////////////

      //#DOC/////////////////////////////////////////
      // Action attribuée à la section
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(aRef[136])
          ),
          new ActionList(
            new Expr [] {
              new ActionAssign(
                aRef[136],
                ValueInt
                  .New(0),
                //false
                false
              )
            }
          ),
          new ActionList(
            //#DOC///////
            Cache.c1.ea33
            //#DOC///////
          )
        )
      }
      //#DOC  /////////////////////////////////////////
     )/*@PurifyRestriction1e0a088d-e6c1-11eb-a15d-7368b4503f97*/);
        // fin attribut
        aRef[142].setExpr(
      new ExprTuple(
      new Expr[] {
      new VariableAttr(aRef[137]),
      new ExprIsLocked(
        new VariableAttr(aRef[136])
      )
      })
      );/*@PurifyAffectAttr67fbcceb-166c-11f1-808b-71dbd88a99c0*/;
        // Attribute 142 pairs 137 with the lock state of 136 as a tuple, and lists 1881 and 1880
        // as observers.
        aRef[142].setObserver(new AttrRef[] {
     aRef[1881],
     aRef[1880],
        });
        // Attribute 143 is true when either 136 or 138 is locked. Both of those list 143 as an
        // observer.
        aRef[143].setExpr(
          new ExprOrBool(
          new ExprIsLocked(
            new VariableAttr(aRef[136])
          ),
          new ExprIsLocked(
          new VariableAttr(aRef[138])
          )
        )
      );/*@PurifyAffectAttr67fbcceb-166c-11f1-808b-71dbd88a99c0*/;
        }
}
