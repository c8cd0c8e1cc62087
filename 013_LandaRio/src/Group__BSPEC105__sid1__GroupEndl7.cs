/*
 * Builds a form group with four children, a list attribute, a flag, a boolean placeholder and an
 * Endless child, at attr numbers 390 to 393, and in buildRef attaches their expressions and
 * restrictions. The constructors only create the children. buildRef indexes formRoot.attr by
 * number, and so also reaches attributes 9, 394, 399, 406, 407 and 413, which lie outside this
 * group. The base build and every child build happen before any expression is set.
 */
using System.Collections.Generic;
using LandaRio.Delf.Base;

    public class Group__BSPEC105__sid1__GroupEndl7: Group
    {

        public Group__BSPEC105__sid1__GroupEndl7()
        { }

        /// <summary>
        /// Chains to the array constructor with null names, so the children are created first, then
        /// sets name to a one-element array.
        /// </summary>
        public Group__BSPEC105__sid1__GroupEndl7(Form formRoot, Section parent, string name, int nodeNo): this(formRoot
          , parent, (string[]) null, nodeNo)
        {
            this.name = new string[] { name };
        }

        public Group__BSPEC105__sid1__GroupEndl7(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot
          , parent, names, nodeNo)
        {
            subNode = new Section[]
            {
              new Attr(formRoot, this, "List", 390, Cache.c12.t5723),
              new Attr(formRoot, this, "FyllEndless", 391, Type.typeBool
              , 1),
              new Attr(formRoot, this, "Dummy", 392, Type.typeBool),
              new Endless__BSPEC105__sid1__GroupEndl7__Endless7(formRoot
              , this, "Endless7", 393)
            };
        }

        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // The children hash is set up first, and buildRef_hasBeenCalled keeps the base build
            // from running again on a repeat call.
            initSubNodeHash();
            if (!buildRef_hasBeenCalled)
                        base.buildRef();
            for (int i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }

            // List gets a constant of six tuples, each pairing a cached value with a list of
            // cached values; only the fifth list holds two entries, the rest hold one.
            attr[390].setExpr((Expr)new ExprList(new Expr[]
            {
              (Expr)new ExprTuple(new Expr[]
              {
                Cache.c6.s2814,
                (Expr)new ExprList(new Expr[]
                {
                      Cache.c7.s3414
                })
              }),
              (Expr)new ExprTuple(new Expr[]
              {
                Cache.c12.s5724,
                (Expr)new ExprList(new Expr[]
                {
                      Cache.c8.s3577
                })
              }),
              (Expr)new ExprTuple(new Expr[]
              {
                Cache.c12.s5725,
                (Expr)new ExprList(new Expr[]
                {
                      Cache.c7.s3497
                })
              }),
              (Expr)new ExprTuple(new Expr[]
              {
                Cache.c8.s3507,
                (Expr)new ExprList(new Expr[]
                {
                      Cache.c8.s3578
                })
              }),
              (Expr)new ExprTuple(new Expr[]
              {
                Cache.c12.s5726,
                (Expr)new ExprList(new Expr[]
                {
                      Cache.c8.s3782,
                      Cache.c8.s3861
                })
              }),
              (Expr)new ExprTuple(new Expr[]
              {
                Cache.c12.s5727,
                (Expr)new ExprList(new Expr[]
                {
                      Cache.c8.s3861
                })
              })
            }));
            attr[391].setExpr(1);
            // While FyllEndless is set and attr 9 is non-empty, the actions assign attr 394 from
            // ExprMaxInt of 1 and List's length, fill columns 399 and 413 by mapping ExprFirst and
            // ExprSecond over List's tuples, then assign 0 to FyllEndless, clearing the flag the
            // condition tests first.
            attr[391].setRestriction(new Restriction(
              (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[391]), (Expr)new ExprNotEmpty(
                (Expr)new VariableAttr((AttrRef)attr[9]))), new Expr[]
            {
              (Expr)new ActionAssign(
                (AttrRef)attr[394], (Expr)new ExprMaxInt((Expr)ValueInt.valueInt1,
                (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[390])))
                , false),
              (Expr)new ActionAssignColumn(
                (AttrRef)attr[399], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0))
                , (Expr)new VariableAttr((AttrRef)attr[390]))
                , false),
              (Expr)new ActionAssignColumn(
                (AttrRef)attr[413], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0))
                , (Expr)new VariableAttr((AttrRef)attr[390]))
                , false),
              (Expr)new ActionAssign(
                (AttrRef)attr[391], (Expr)ValueInt.New(0),
                false)
            }));
            attr[392].setExpr((Expr)ValueNothing.valueNothing);
            // Dummy itself holds nothing. Its restriction applies when ExprAnythingIn finds
            // something in attr 406, and it rewrites column 407 over ExprZip of 406 and 407. Where
            // a pair's first part equals cached string s5719 by ExprEqqString it gives nothing,
            // and otherwise the pair's second part.
            attr[392].setRestriction(new Restriction((Expr)new ExprAnythingIn(
              (Expr)new VariableAttr((AttrRef)attr[406])), new Expr[]
            {
              (Expr)new ActionAssignColumn((AttrRef)attr[407], (Expr)new ExprForall((Expr)ValueInt
              .New(1), (Expr)new ExprIf((Expr)new ExprEqqString((Expr
              )new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c12.s5719)
              , (Expr)ValueNothing.valueNothing, (Expr)new ExprSecond((Expr)new VariableLocal(0
              ))), (Expr)new ExprZip(new Expr[]
              {
                (Expr)new VariableAttr((AttrRef)attr[406]), (Expr)new VariableAttr((AttrRef
              )attr[407])
              }), false), false)
            }));
        }
    }
