/*
 * Defines a childless form group whose Button event calls GotoPage and then stores a cached
 * integer in attr[29].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BSPECPERSINDKA__sid1__Summation : Group {

    public Group__BSPECPERSINDKA__sid1__Summation() {
    }
    public Group__BSPECPERSINDKA__sid1__Summation(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{ name };
    }
    public Group__BSPECPERSINDKA__sid1__Summation(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        subNode = new Section[]{
        };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only on the first call, guarded by buildRef_hasBeenCalled.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler's expressions are listed in this order. GotoPage is called with
        // Cache.c16.s7962 and two ones, is typed Boolean and takes Cache.c1.ta30 as its trailing
        // argument. Then attr[29] is set to Cache.c16.i7963.
        eventHandler = new EventHandler[]{
        new EventHandler("Button", null, 0, new Expr[] {
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7962, ValueInt.valueInt1, ValueInt.valueInt1, }, Cache.c1.ta30),
            new ActionAssign(attr[29], Cache.c16.i7963, false),
        }),
        };
    }
}
