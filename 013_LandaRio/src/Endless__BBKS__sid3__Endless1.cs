/*
 * Defines one repeating row section of a form's node tree: the constructors create its four
 * row-control attributes (RowCount, MinRows, MaxRows, CurrRow) and seven typed fields, and
 * buildRef later wires up the form-wide attribute table. buildRef must run after the form's attr
 * and node arrays are filled, because it indexes them by fixed numbers and casts node 247 to
 * Endless. It installs default expressions, decimal settings, restrictions that show a message and
 * correct an entry, and observer lists, so that a change to one attribute re-evaluates the
 * attributes computed from it. reEvalOneRow starts that chain again from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BBKS__sid3__Endless1 : Endless
{
    //-----------------------------------------------
    //  ref
    //-----------------------------------------------
    public Endless__BBKS__sid3__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        // The delegated constructor has already run with a null name array, so the single name is
        // wrapped into a one-element array only afterwards.
        String[] names = { name };
        base.name = names;
    }

    public Endless__BBKS__sid3__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Eleven slots. The first four must stay Attr instances, because buildRef casts subNode[0]
        // to subNode[3] to Attr and reEvalOneRow uses subNode[0].
        this.subNode      = new Section[11];
        subNode[0]        = new AttrRowCount(formRoot,           this,   "RowCount", 248, Type.typeInt, 1);
        subNode[1]        = new Attr         (formRoot,           this,   "MinRows", 249, Type.typeInt, 1);
        // int.MaxValue leaves the row count effectively unbounded; buildRef sets the same
        // 2147483647 as the expression of attribute 250.
        subNode[2]        = new Attr         (formRoot,           this,   "MaxRows", 250, Type.typeInt, int.MaxValue);
        subNode[3]        = new Attr         (formRoot,           this,   "CurrRow", 251, Type.typeInt);
        subNode[4]        = new Field__StandardString (formRoot,  this,   Cache.c1.f18, 252);
        subNode[5]        = new Field__StandardCurrency (formRoot,this,   Cache.c1.f19, 254);
        subNode[6]        = new Field__VillkoradAmount (formRoot, this,   Cache.c1.f20, 256);
        subNode[7]        = new Field__StandardPercent (formRoot, this,   Cache.c1.f21, 259);
        subNode[8]        = new Field__VillkoradCurrency (formRoot,this,  Cache.c1.f49, 261);
        subNode[9]        = new Field__StandardCurrency (formRoot,this,   Cache.c1.f22, 264);
        subNode[10]       = new Field__StandardCurrency (formRoot,this,   Cache.c1.f45, 266);
    }


    /// <summary>
    /// calculate references to other objects in the node tree
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The flag keeps base.buildRef from running a second time, while the sub-node pass below
        // repeats on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0;  i < subNode.Length;  i++)
        {
            // Children resolve their own references before this node sets expressions and
            // observers on the shared attr table below.
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // Defaults mirror the constructor: RowCount and MinRows start at 1, MaxRows at
        // int.MaxValue, and CurrRow is empty. Each attribute configured here is tied to node 247
        // as its Endless parent.
        attr[248].setExpr( 1);
        attr[248].EndlessParent        = (Endless)formRoot.node[247];
        attr[249].setExpr( 1);
        attr[249].EndlessParent        = (Endless)formRoot.node[247];
        attr[250].setExpr( 2147483647);
        attr[250].EndlessParent        = (Endless)formRoot.node[247];
        attr[251].setExpr( ValueNothing.valueNothing);
        attr[251].EndlessParent        = (Endless)formRoot.node[247];
        attr[253].setExpr( ValueNothing.valueNothing);
        attr[253].EndlessParent        = (Endless)formRoot.node[247];
        attr[255].setExpr( ValueNothing.valueNothing);
        attr[255].EndlessParent        = (Endless)formRoot.node[247];
        attr[255].Decimals             = 0;
        // Attributes 257, 262, 263 and 265 all read 255 in their expressions or restrictions, so
        // they are listed to be re-evaluated when 255 changes; 275 is notified as well.
        attr[255].setObserver(new AttrRef[]{
                new EndlessInfo(attr[265],  2),
                new EndlessInfo(attr[263],  2),
                new EndlessInfo(attr[262],  2),
                new EndlessInfo(attr[257],  2),
                attr[275]});
        // Computed value: i368 once 255 is at least 1, otherwise nothing.
        attr[257].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[255], false), ValueInt.valueInt1), Cache.c1.i368, ValueNothing.valueNothing));
        attr[257].EndlessParent        = (Endless)formRoot.node[247];
        // The restriction fires when 257 holds a value other than 1, 2, 3, 4, 6 or i368. Its first
        // action shows a message and sets flag 258 to 0; its second clears 257 back to nothing.
        attr[257].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[257], false)), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new VariableAttr(attr[257], false), ValueInt.valueInt1), new ExprNeqInt(new VariableAttr(attr[257], false), ValueInt.valueInt2)), new ExprNeqInt(new VariableAttr(attr[257], false), ValueInt.valueInt3)), new ExprNeqInt(new VariableAttr(attr[257], false), ValueInt.valueInt4)), new ExprNeqInt(new VariableAttr(attr[257], false), ValueInt.valueInt6)), new ExprNeqInt(new VariableAttr(attr[257], false), Cache.c1.i368))), new Expr[]{
                    new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[258], false)), ValueInt.New(1)), new ActionList( new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c11.s5250, ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign(attr[258], ValueInt.New(0),  false)
                    }), new ActionList(Cache.c1.ea33)),
                    new ExprIf(ValueInt.New(1), new ActionList( new Expr[]{
                        new ActionAssign(attr[257], ValueNothing.valueNothing,  false)
                    }), new ActionList( new Expr[]{
                        new ExprIf(ValueInt.New(0), new ActionList( new Expr[]{
                            new ActionAssign(attr[257], ValueInt.New(0),  true)
                        }), new ActionList(Cache.c1.ea33))
                    }))
                }));
        // 265 and 267 are computed from 257, and 258's restriction tests it, so all three
        // re-evaluate when 257 changes.
        attr[257].setObserver(new AttrRef[]{
                new EndlessInfo(attr[265],  2),
                new EndlessInfo(attr[258],  2),
                new EndlessInfo(attr[267],  2)});
        attr[258].setExpr( 1);
        attr[258].EndlessParent        = (Endless)formRoot.node[247];
        // The condition is the exact negation of 257's restriction (257 is empty or one of the
        // accepted values), so once 257 is valid again this resets 258 to 0.
        attr[258].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[257], false))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new VariableAttr(attr[257], false), ValueInt.valueInt1), new ExprNeqInt(new VariableAttr(attr[257], false), ValueInt.valueInt2)), new ExprNeqInt(new VariableAttr(attr[257], false), ValueInt.valueInt3)), new ExprNeqInt(new VariableAttr(attr[257], false), ValueInt.valueInt4)), new ExprNeqInt(new VariableAttr(attr[257], false), ValueInt.valueInt6)), new ExprNeqInt(new VariableAttr(attr[257], false), Cache.c1.i368)))), new Expr[]{
                new ActionAssign(attr[258], ValueInt.New(0),  true)}));
        attr[260].setExpr( ValueNothing.valueNothing);
        attr[260].EndlessParent        = (Endless)formRoot.node[247];
        attr[260].Decimals             = 6;
        // Caps 260 at f51: a value above it shows a message and is replaced by f51. Six decimals
        // are kept.
        attr[260].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[260], false))), new ExprGtDouble(new VariableAttr(attr[260], false), Cache.c1.f51)), new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[260], Cache.c1.f51,  false)}));
        attr[260].setObserver(new AttrRef[]{
                new EndlessInfo(attr[265],  2)});
        attr[262].setExpr( ValueNothing.valueNothing);
        attr[262].EndlessParent        = (Endless)formRoot.node[247];
        attr[262].Decimals             = 0;
        // Same pattern as 257: a value of 262 greater than 255 shows a message, sets flag 263 to 0
        // and then clears 262.
        attr[262].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[262], false)), new ExprGtDouble(new VariableAttr(attr[262], false), new VariableAttr(attr[255], false))), new Expr[]{
                new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[263], false)), ValueInt.New(1)), new ActionList( new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c11.s5251, ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign(attr[263], ValueInt.New(0),  false)
                    }), new ActionList(Cache.c1.ea33)),
                    new ExprIf(ValueInt.New(1), new ActionList( new Expr[]{
                        new ActionAssign(attr[262], ValueNothing.valueNothing,  false)
                    }), new ActionList( new Expr[]{
                        new ExprIf(ValueInt.New(0), new ActionList( new Expr[]{
                            new ActionAssign(attr[262], ValueInt.New(0),  true)
                        }), new ActionList(Cache.c1.ea33))
                    }))
                }));
        attr[262].setObserver(new AttrRef[]{
                new EndlessInfo(attr[265],  2),
                new EndlessInfo(attr[263],  2),
                new EndlessInfo(attr[267],  2)});
        attr[263].setExpr( 1);
        attr[263].EndlessParent        = (Endless)formRoot.node[247];
        // Negation of 262's restriction; it resets 263 to 0 once 262 is empty or no longer exceeds
        // 255.
        attr[263].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[262], false))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[262], false), new VariableAttr(attr[255], false)))), new Expr[]{
                new ActionAssign(attr[263], ValueInt.New(0),  true)}));
        // Chooses a formula by the value of 257. For k = i368, 6, 4, 3 or 2 the result is 260 * (k
        // * 255 − m * 262) / k, with m taken as c2.i534, c1.i410, 6, 3 and 1 respectively; any
        // other value gives 260 * 255. Example with 257 = 4, 255 = 10, 262 = 2 and 260 = 1.5: (40
        // − 12) * 1.5 / 4 = 10.5, shown with 0 decimals.
        attr[265].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[257], false), Cache.c1.i368), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[260], false), new ExprSubDouble(new ExprMulDouble(Cache.c1.i368, new VariableAttr(attr[255], false)), new ExprMulDouble(Cache.c2.i534, new VariableAttr(attr[262], false)))), Cache.c1.i368), new ExprIf(new ExprEqqInt(new VariableAttr(attr[257], false), ValueInt.valueInt6), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[260], false), new ExprSubDouble(new ExprMulDouble(ValueInt.valueInt6, new VariableAttr(attr[255], false)), new ExprMulDouble(Cache.c1.i410, new VariableAttr(attr[262], false)))), ValueInt.valueInt6), new ExprIf(new ExprEqqInt(new VariableAttr(attr[257], false), ValueInt.valueInt4), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[260], false), new ExprSubDouble(new ExprMulDouble(ValueInt.valueInt4, new VariableAttr(attr[255], false)), new ExprMulDouble(ValueInt.valueInt6, new VariableAttr(attr[262], false)))), ValueInt.valueInt4), new ExprIf(new ExprEqqInt(new VariableAttr(attr[257], false), ValueInt.valueInt3), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[260], false), new ExprSubDouble(new ExprMulDouble(ValueInt.valueInt3, new VariableAttr(attr[255], false)), new ExprMulDouble(ValueInt.valueInt3, new VariableAttr(attr[262], false)))), ValueInt.valueInt3), new ExprIf(new ExprEqqInt(new VariableAttr(attr[257], false), ValueInt.valueInt2), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[260], false), new ExprSubDouble(new ExprMulDouble(ValueInt.valueInt2, new VariableAttr(attr[255], false)), new VariableAttr(attr[262], false))), ValueInt.valueInt2), new ExprMulDouble(new VariableAttr(attr[260], false), new VariableAttr(attr[255], false))))))));
        attr[265].EndlessParent        = (Endless)formRoot.node[247];
        attr[265].Decimals             = 0;
        attr[265].setObserver(attr[279]);
        // Product of 257 and 262, e.g. 4 * 2 = 8; attribute 286 is notified when it changes.
        attr[267].setExpr(new ExprMulDouble(new VariableAttr(attr[257], false), new VariableAttr(attr[262], false)));
        attr[267].EndlessParent        = (Endless)formRoot.node[247];
        attr[267].Decimals             = 0;
        attr[267].setObserver(attr[286]);
    }

    /// <summary>
    /// Wakes whatever observers are registered on the RowCount attribute in subNode[0], passing the
    /// caller's environment along.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
