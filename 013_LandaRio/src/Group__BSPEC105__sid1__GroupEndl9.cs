/*
 * Builds a form group whose children are a list attribute, a flag, a boolean placeholder and an
 * Endless child at attr numbers 452 to 455, then in buildRef attaches their expressions and
 * restrictions. buildRef builds the base once and every child before setting expressions. It
 * reaches attributes 43, 456, 461, 468 and 469 only through formRoot.attr by number.
 */
using System.Collections.Generic;
using LandaRio.Delf.Base;

    public class Group__BSPEC105__sid1__GroupEndl9: Group
    {

        public Group__BSPEC105__sid1__GroupEndl9()
        { }

        /// <summary>
        /// Chains with null names so the children exist first, then sets the single name.
        /// </summary>
        public Group__BSPEC105__sid1__GroupEndl9(Form formRoot, Section parent, string name, int nodeNo): this(formRoot
          , parent, (string[]) null, nodeNo)
        {
            this.name = new string[] { name };
        }

        public Group__BSPEC105__sid1__GroupEndl9(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot
          , parent, names, nodeNo)
        {
            subNode = new Section[]
            {
              new Attr(formRoot, this, "List", 452, Cache.c1.t110),
              new Attr(formRoot, this, "FyllEndless", 453, Type.typeBool
              , 1),
              new Attr(formRoot, this, "Dummy", 454, Type.typeBool),
              new Endless__BSPEC105__sid1__GroupEndl9__Endless9(formRoot
              , this, "Endless9", 455)
            };
        }

        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            if (!buildRef_hasBeenCalled)
                        base.buildRef();
            for (int i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }

            // List starts as a one-element list holding ValueString.valueString0.
            attr[452].setExpr((Expr)new ExprList(new Expr[]
            {
              ValueString.valueString0
            }));
            attr[453].setExpr(1);
            // When FyllEndless and attr 43 both hold, attr 456 gets ExprMaxInt of 1 and List's
            // length, column 461 is assigned List as it stands, and FyllEndless is set back to 0,
            // clearing the flag the condition tests first.
            attr[453].setRestriction(new Restriction(
              (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[453]), (Expr)new VariableAttr(
              (AttrRef)attr[43])), new Expr[]
            {
              (Expr)new ActionAssign((AttrRef)attr[456], (Expr)new ExprMaxInt((Expr)ValueInt.valueInt1
              , (Expr)new ExprLength((Expr)new VariableAttr((AttrRef
              )attr[452]))), false),
              (Expr)new ActionAssignColumn(
                (AttrRef)attr[461], (Expr)new VariableAttr((AttrRef)attr[452]),
                false),
              (Expr)new ActionAssign((AttrRef)attr[453], (Expr)ValueInt.New(
              0), false)
            }));
            attr[454].setExpr((Expr)ValueNothing.valueNothing);
            // Dummy holds nothing. When attr 468 has any content, column 469 is rewritten over
            // ExprZip of 468 and 469, giving nothing where a pair's first part matches cached
            // string s5719 and the pair's second part otherwise.
            attr[454].setRestriction(new Restriction((Expr)new ExprAnythingIn(
              (Expr)new VariableAttr((AttrRef)attr[468])), new Expr[]
            {
              (Expr)new ActionAssignColumn((AttrRef)attr[469], (Expr)new ExprForall((Expr)ValueInt
              .New(1), (Expr)new ExprIf((Expr)new ExprEqqString((Expr
              )new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c12.s5719)
              , (Expr)ValueNothing.valueNothing, (Expr)new ExprSecond((Expr)new VariableLocal(0
              ))), (Expr)new ExprZip(new Expr[]
              {
                (Expr)new VariableAttr((AttrRef)attr[468]), (Expr)new VariableAttr((AttrRef
              )attr[469])
              }), false), false)
            }));
        }
    }
