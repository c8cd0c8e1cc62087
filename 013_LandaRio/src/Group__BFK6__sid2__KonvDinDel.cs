/*
 * Builds a group of seven Field__StandardCurrency children and, in buildRef, wires an evConvert
 * handler and attribute setup over formRoot.attr. It follows the same steps as
 * Group__BFK5__sid2__KonvDinDel, keyed on attr[296] instead of attr[270]. Its inputs attr[187] and
 * attr[191] are the column and source that the BFK5 group's handler writes and reads. Its target
 * attr[193] is an observer of that group's attr[163]. A change to either group's attribute indices
 * has to be checked against the other.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFK6__sid2__KonvDinDel : LandaRio.Delf.Base.Group
{
    public Group__BFK6__sid2__KonvDinDel()
    {
    }

    /// <summary>
    /// Chains to the string[] constructor with null names, then stores the single name as a
    /// one-element array once the children are built.
    /// </summary>
    public Group__BFK6__sid2__KonvDinDel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        string[] strArray = new string[1];
        strArray[0] = name;
        names = strArray;
        this.name = names;
    }

    /// <summary>
    /// All seven slots must be filled, because buildRef calls buildRef on each subNode entry by
    /// index.
    /// </summary>
    public Group__BFK6__sid2__KonvDinDel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 186);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 188);
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 190);
        // This child and subNode[6] take the extra trailing 0 argument that the other five omit.
        subNode[3] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 192, 0);
        subNode[4] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 195);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f47, 197);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 199, 0);
    }

    /// <summary>
    /// Must follow construction. A repeat call redoes initSubNodeHash, child resolution and
    /// attribute setup, and skips base.buildRef only while buildRef_hasBeenCalled is true.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int index = 0;
        // Child fields finish their own buildRef before this group sets its handler and
        // attributes.
        for (; index < subNode.Length; index++)
        {
            subNode[index].buildRef();
        }

        LandaRio.Delf.Base.EventHandler[] handlers;
        // evConvert tests attr[296]. If it holds a value other than Cache.c1.f51, attr[193] and
        // attr[196] become ExprRound1 of attr[200]·attr[296] and attr[187]·attr[296], and
        // attr[198] copies attr[191]. The attr[216] column is built by ExprForall over attr[220]
        // of VariableLocal(0)·attr[296]. Example: attr[187] = 80 and attr[296] = 0.5 give 40
        // before rounding. If attr[296] equals Cache.c1.f51, the sources are copied unscaled. If
        // it holds nothing, Cache.c1.ea33 runs. Both value branches end by assigning 0 to
        // attr[196] and attr[198] with the flag true.
        LandaRio.Delf.Base.EventHandler[] handlerArray =
        { new LandaRio.Delf.Base.EventHandler("evConvert", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[296])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[296]), (LandaRio.Delf.Base.Expr) Cache.c1.f51)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]
          {
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[193], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[200]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[296]))), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[196], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[187]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[296]))), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[198], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[191]), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[216], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[296]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[220]), false), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[196], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[198], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
          }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[296])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]
          {
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[193], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[200]), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[196], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[187]), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[198], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[191]), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[216], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[220]), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[196], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[198], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
          }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }))
        })
        };

        // Assignment replaces any handler array from a previous call.
        handlers = handlerArray;
        this.eventHandler = handlers;
        // attr[187], attr[189], attr[191], attr[193] and attr[200] start as ValueNothing with zero
        // decimals. attr[187] and attr[191] are also written or read by the BFK5 KonvDinDel
        // handler.
        attr[187].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[187].Decimals = 0;
        attr[189].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[189].Decimals = 0;
        attr[191].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[191].Decimals = 0;
        attr[193].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[193].Decimals = 0;
        // attr[198] sums attr[193] and attr[196], so each registers it as observer.
        attr[193].setObserver(attr[198]);
        // attr[194] and attr[201] mirror attr[181], which also serves as the condition for
        // attr[196].
        attr[194].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[181]));
        // attr[196] follows attr[269] while attr[181] is true and is ValueNothing otherwise,
        // unless evConvert assigns it.
        attr[196].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[181]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[269]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[196].Decimals = 0;
        attr[196].setObserver(attr[198]);
        // Passes attr[193] + attr[196] to FunUserDef.PosValue_440. For example, 120 and 30 pass
        // 150.
        attr[198].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[1]
        {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[193]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[196]))
        }));
        attr[198].Decimals = 0;
        // attr[198] notifies attr[222], attr[168] and attr[241]. This list shares no entry with
        // the observer lists of the BFK5 groups.
        attr[198].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[222], attr[168], attr[241] });
        attr[200].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[200].Decimals = 0;
        attr[201].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[181]));
    }
}
