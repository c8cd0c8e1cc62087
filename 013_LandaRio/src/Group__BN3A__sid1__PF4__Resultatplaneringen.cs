/*
 * Builds a form group whose only child is one attribute node numbered 254, and on buildRef
 * attaches a single PF4 handler that calls the external Msg function with cached and concatenated
 * strings. It then clears attr[254]'s expression to nothing. buildRef reads formRoot.attr, so it
 * must run after construction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BN3A__sid1__PF4__Resultatplaneringen : Group {
    public Group__BN3A__sid1__PF4__Resultatplaneringen() { }
    public Group__BN3A__sid1__PF4__Resultatplaneringen(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        // The name is set only after delegation, because the array constructor receives null
        // names.
        this.name = new String[] { name };
    }
    public Group__BN3A__sid1__PF4__Resultatplaneringen(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Attr(formRoot, this, "m", 254, Type.typeInstanceNo);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base pass runs only on the first call, but the children are visited on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        EventHandler[] eventHandler = new EventHandler[] {
		//[0]
		new EventHandler("PF4"								, null									, 0
				, new Expr[] { 
		/*[0,0]*/	         new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString(Cache.c20.s9854, Cache.c20.s9855), new ExprAddString(Cache.c20.s9856, Cache.c20.s9857) }, Cache.c1.ta29) 
				}),
		//[1]
		};
        this.eventHandler = eventHandler;
attr[254].setExpr(ValueNothing.valueNothing);
	}
}
