/*
 * Builds one form group with four child fields and, in buildRef, wires the expressions,
 * restrictions, observers and one button handler for its attributes. attr[55] and attr[56] are the
 * inputs, attr[54] is a pending flag, attr[58] is a cache, and attr[57] holds the lookup result.
 * Totals, an empty check and a label are derived from these. Each observer list names the
 * attributes whose expressions read the observed one, so changing the inputs re-evaluates attr[57]
 * and then everything derived from it.
 */
using LandaRio.Delf.Base;
using Delf = LandaRio.Delf.Base;

public class Group__BNOTE751__sid1__Afstemningsgruppe: LandaRio.Delf.Base.Group
{
    public Group__BNOTE751__sid1__Afstemningsgruppe() { }

/// <summary>
/// Chains to the array constructor with null names, then sets name to a one-element array holding
/// the given name.
/// </summary>
public Group__BNOTE751__sid1__Afstemningsgruppe
    (Form formRoot
    , Section parent
    , System.String name
    , System.Int32 nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo)
    {
            string[] tmp;
            tmp = new string[1] {
       name    };
            this.name = tmp;
    }

public Group__BNOTE751__sid1__Afstemningsgruppe
    (Form formRoot
    , Section parent
    , System.String[] names
    , System.Int32 nodeNo)
     : base(formRoot, parent, names, nodeNo)
    {
        // The trailing integers passed to each child field (50, 52, 59, 62) are their node numbers
        // within the form.
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }


    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, while the children and every attribute below
        // are rebuilt on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The Button handler binds the result of BKFieldConnectToRowManager. It then tests local
        // 0: if true, it copies locals 1 and 2 into attr[55] and attr[56]; otherwise it runs the
        // cached action list ea18.
        eventHandler = new EventHandler[1] {
         new EventHandler(

        "Button"
        , null
        , 0
        , new Expr[1] {new ExprLocBind(
              new LocBind(3
            , new ExprExtFun(
             "BKFieldConnectToRowManager"
            , Cache.c1.t169
            , new Expr[2] {new Delf.VariableAttr(attr[55])
            , new ExprAndBool(new Delf.VariableAttr(attr[24]), new ExprNot(new Delf.VariableAttr(attr[26])))}
            , Cache.c1.ta170
            ))
            , new ActionList(new Expr[1] {new ExprIf(new Delf.VariableLocal(0), new ActionList(new Expr[2] {new ActionAssign(attr[55], new Delf.VariableLocal(1), false), new ActionAssign(attr[56], new Delf.VariableLocal(2), false)})
            , new ActionList(Cache.c1.ea18))})
        )})
        };


        // Sums the fourth component of each item in attr[57], rounded to no decimals. For example,
        // items whose fourth parts are 10 and 5 give 15.
        attr[51].setExpr(
              new ExprMakeDefined(new ExprSum(new ExprMap(
                  new ExprFourth(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[57])))));
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[176]);
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[54].setExpr(0);

        attr[54]
        .setObserver(attr[57]);
        // By default, attr[55] takes attr[17]. Its restriction, like the one on attr[56], sets the
        // pending flag attr[54] to 1 when IsEvalOn(1) holds, so the next attr[57] evaluation
        // performs a fresh lookup.
        attr[55].setExpr(
            new Delf.VariableAttr(attr[17]));

        attr[55].setRestriction
        (new Restriction(
                   new ExprExtFun(
                  "IsEvalOn"
                , Type.typeBool
                , new Expr[1] {ValueInt.New(1)}
                , Cache.c1.ta14
            )
                , new Expr[1] {new ActionAssign(attr[54], ValueInt.New(1), false)}
            ));


        attr[55].setObserver
          (attr[63]
          , attr[57]
          );
        attr[56].setExpr(
            0);

        attr[56].setRestriction
        (new Restriction(
                   new ExprExtFun(
                  "IsEvalOn"
                , Type.typeBool
                , new Expr[1] {ValueInt.New(1)}
                , Cache.c1.ta14
            )
                , new Expr[1] {new ActionAssign(attr[54], ValueInt.New(1), false)}
            ));

        attr[56].setObserver(
            attr[57]);
        // A lookup runs only while attr[54] and the indexed attribute (2, 38, 7, 1) are both true.
        // Otherwise, attr[57] returns the cached attr[58].
        attr[57].setExpr(
        new ExprIf(new ExprAndBool(
              new Delf.VariableAttr(attr[54])
            , new Delf.VariableAttr(
                  new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
            , new ExprExtFun(
                "GetAccountsAndValueEngOnRowManager"
              , Cache.c5.t2295
              , new Expr[4] {new Delf.VariableAttr(attr[55]), new Delf.VariableAttr(attr[56]), ValueInt.New(0), new ExprAndBool(new Delf.VariableAttr(attr[24]), new ExprNot(new Delf.VariableAttr(attr[26])))}
              , Cache.c1.ta174
            )
                , new Delf.VariableAttr(attr[58])));

        // Under the same condition, the restriction clears attr[54] and stores the new result in
        // attr[58]. Later evaluations then reuse the cache until attr[55] or attr[56] sets the
        // flag again.
        attr[57].setRestriction
        (new Restriction(
              new ExprAndBool(
                    new Delf.VariableAttr(attr[54])
                  , new Delf.VariableAttr(
                        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                , new Expr[2] {new ActionAssign(attr[54], ValueInt.New(0), false), new ActionAssign(attr[58], new Delf.VariableAttr(attr[57]), false)}
            ));


        attr[57].setObserver
          (attr[61]
          , attr[60]
          , attr[51]
          );
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setObserver(
            attr[57]);
        // Same as attr[51], but it sums the third component of each item.
        attr[60].setExpr(
              new ExprMakeDefined(new ExprSum(new ExprMap(
                  new ExprThird(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[57])))));
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[174]);
        // True exactly when attr[57] is empty.
        attr[61].setExpr(
            new ExprNot(new ExprNotEmpty(new Delf.VariableAttr(attr[57]))));
        // When attr[17] and attr[55] each have length 1, the label is the row name of attr[55]'s
        // head. When only attr[17] has length 1, it is nothing. Otherwise it is the string s2278.
        // In every case, s2279 is then appended.
        attr[63].setExpr(
        new ExprLocBind(
            new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new Delf.VariableAttr(attr[17])), Delf.ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new Delf.VariableAttr(attr[55])), Delf.ValueInt.valueInt1), new ExprExtFun(
                "GetRowName"
              , Type.typeString
              , new Expr[1] {
                    new ExprMakeDefined(new ExprHead(new Delf.VariableAttr(attr[55])))
            }
              , Cache.c1.ta30
            ), ValueNothing.valueNothing), Cache.c5.s2278))
          , new ExprAddString(new Delf.VariableLocal(0), Cache.c5.s2279)));
        attr[63].setObserver(
            attr[64]);
        // Simplifies to attr[209] OR attr[63] is empty. It is false only when attr[209] is false
        // and the label is non-empty.
        attr[64].setExpr(
            new ExprNot(
              new ExprAndBool(
                  new ExprNot(new Delf.VariableAttr(attr[209])), new ExprNotEmpty(new Delf.VariableAttr(attr[63])))));
    }
}
