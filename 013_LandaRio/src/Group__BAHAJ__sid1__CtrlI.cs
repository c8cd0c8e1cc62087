/*
 * Defines a form group for a security: the constructor creates its five child fields, and buildRef
 * then links them to the form's shared attribute array. buildRef wires three event handlers that
 * fill the related attributes (ISIN, MorningstarId, name, quote, quote date, type) from CtrliId or
 * from ISIN through external functions. It also sets default expressions, observer lists and a
 * restriction on aIsin. That restriction sends "Set" to node 133 with Cache.c2.i854, the same
 * value the Set handler compares its first argument against. Each update is wrapped by setting
 * aChanges to 1 before and 0 after.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHAJ__sid1__CtrlI : Group
{
    public Group__BAHAJ__sid1__CtrlI()
    {
    }
    /// <summary>
    /// Runs the array constructor with null names, so every child field is created first, then
    /// wraps the single name in a one-element array.
    /// </summary>
    public Group__BAHAJ__sid1__CtrlI(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] l_name = { name };
        this.name = l_name;
    }
    /// <summary>
    /// Child node numbers 130, 131, 133, 135 and 137 are also the indexes used below for attr[130]
    /// and node[133].
    /// </summary>
    public Group__BAHAJ__sid1__CtrlI(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[5];
        subNode[0] = new Attr(formRoot, (Section)this, "CtrliId", 130, Type.typeString);
        subNode[1] = new Field__StandardString(formRoot, this, new String[] { "F1", "beteckning", "" }, 131);
        subNode[2] = new Field__RadioString(formRoot, this, new String[] { "F72", "ISIN", "" }, 133);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f454, 135);
        subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F97", "MorningstarId", "" }, 137, 'a');
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is set up again on each call, but the base buildRef runs only on the
        // first one, guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // The children are linked before the handlers and expressions below are attached to the
        // shared attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // evCtrlI puts the lookup result in local 0 and proceeds only when it differs from
        // ValueString.valueString0. aCtrliId is assigned first because every later lookup reads
        // attr[130]. The quote date is fetched with argument 0 and does not depend on the
        // security.
        eventHandler = new EventHandler[]
        {
            //#  %event evCtrlI
            new EventHandler("evCtrlI", null, 0,
                new Expr[]
                {
		/*000*/                new ExprLocBind(new LocBind(0, new ExprExtFun("GetSecurityIsinCtrli", Type.typeString, new Expr[]{new VariableAttr(attr[190]), new VariableAttr(attr[130]), new VariableAttr(attr[132])}, Cache.c1.ta29)),
		/*000*/                    new ActionList(
		/*000*/                        new ExprIf(new ExprNeqString(new VariableLocal(0), ValueString.valueString0),
		/*000*/                            new ActionList(
                                               new ActionAssign(attr[92]/*aChanges*/,ValueInt.New(1)),
                                               new ActionAssign(attr[130]/*aCtrliId*/, new ExprExtFun("GetCtrliId", Type.typeString, new Expr[]{new VariableLocal(0)}, Cache.c1.ta98)),
                                               new ActionAssign(attr[134]/*aIsin*/, new ExprExtFun("GetIsin", Type.typeString, new Expr[]{new VariableAttr(attr[130])}, Cache.c1.ta98)),
                                               new ActionAssign(attr[138]/*aMorningstarId*/, new ExprExtFun("GetMorningstarId", Type.typeString, new Expr[]{new VariableAttr(attr[130])}, Cache.c1.ta98)),
                                               new ActionAssign(attr[132]/*aCtrliName*/, new ExprExtFun("GetSecurityFullName", Type.typeString, new Expr[]{new VariableAttr(attr[130])}, Cache.c1.ta98)),
                                               new ActionAssign(attr[142]/*aDagskurs*/, new ExprExtFun("GetRecentStoredQuote", Type.typeCurrency, new Expr[]{new VariableAttr(attr[130])}, Cache.c1.ta98)),
                                               new ActionAssign(attr[144]/*aKurssatt*/, new ExprExtFun("GetQuotesDate", Type.typeDate, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220)),
                                               new ActionAssign(attr[190]/*aCtrliType*/, new ExprExtFun("GetSecurityType", Type.typeString, new Expr[]{new VariableAttr(attr[130])}, Cache.c1.ta98)),
                                               new ActionAssign(attr[92]/*aChanges*/,ValueInt.New(0))
		/*000*/                            ),
		/*000*/                            new ActionList(Cache.c1.ea33)
		/*000*/                        )
		/*000*/                    )
		/*000*/                )
                }),
	    /*001*/     //# %event Set(isin)
            new EventHandler("Set", new Type[]{Type.typeInt}, 1,
                new Expr[]
                {
		/*000*/                new ExprIf( new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i854), new ExprNotEmpty(new VariableAttr(attr[134]/*aIsin*/))), new ExprNeqString(new VariableAttr(attr[134]/*aIsin*/), ValueString.valueString0)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)),
		/*000*/                new ActionList(
		/*000*/                    new ActionAssign(attr[92]/*aChanges*/,ValueInt.New(1)),
                                   new ActionAssign(attr[130]/*aCtrliId*/, new ExprExtFun("GetCtrliId", Type.typeString, new Expr[]{new VariableAttr(attr[134])}, Cache.c1.ta98)),
		/*000*/                    new ExprIf(	new ExprAnythingIn(new VariableAttr(attr[130]/*aCtrliId*/)),
		/*000*/                        new ActionList(
                                           new ActionAssign(attr[138]/*aMorningstarId*/, new ExprExtFun("GetMorningstarId", Type.typeString, new Expr[]{new VariableAttr(attr[130])}, Cache.c1.ta98)),
                                           new ActionAssign(attr[132]/*aCtrliName*/, new ExprExtFun("GetSecurityFullName", Type.typeString, new Expr[]{new VariableAttr(attr[130])}, Cache.c1.ta98)),
                                           new ActionAssign(attr[142]/*aDagskurs*/, new ExprExtFun("GetRecentStoredQuote", Type.typeCurrency, new Expr[]{new VariableAttr(attr[130])}, Cache.c1.ta98)),
                                           new ActionAssign(attr[144]/*aKurssatt*/, new ExprExtFun("GetQuotesDate", Type.typeDate, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220)),
                                           new ActionAssign(attr[190]/*aCtrliType*/, new ExprExtFun("GetSecurityType", Type.typeString, new Expr[]{new VariableAttr(attr[130])}, Cache.c1.ta98)),
                                           new ActionAssign(attr[188]/*aFundOrg*/,ValueInt.New(0), true),
                                           new ActionAssign(attr[192]/*aStdCCY*/,ValueInt.New(0), true)
		/*000*/                            ),
		/*000*/                        new ActionList(
		/*000*/                            new ExprIf(new VariableAttr(attr[83]/*aUpCtrli*/),
		/*000*/                                new ActionList(
		/*000*/                                   new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c5.s2315, new ExprAddString(new ExprAddString(Cache.c5.s2316, Cache.c5.s2317), Cache.c5.s2318)}, Cache.c1.ta29),
                                                   new ActionAssign(attr[134]/*aIsin*/, ValueNothing.valueNothing)
		/*000*/                                ),
		/*000*/                                new ActionList(Cache.c1.ea33)
		/*000*/                            )
		/*000*/                        )
		/*000*/                    ),
		/*000*/                    new ActionAssign(attr[92]/*aChanges*/,ValueInt.New(0))
		/*000*/                ),
		/*000*/                new ActionList(Cache.c1.ea33)
		/*000*/            )
                }),
            // %event evConvert
                new EventHandler("evConvert", null, 0,
                    new Expr[]
                    {
		/*000*/            new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.UpdateIsin_11, new Expr[]{new VariableAttr(attr[134])})),
		/*000*/                new ActionList(
		/*000*/                    new ExprIf(new  ExprNeqString(new VariableLocal(0), new VariableAttr(attr[134]/*aIsin*/)),
		/*000*/                        new ActionList(new ActionAssign(attr[134]/*aIsin*/, new VariableLocal(0)))
		/*000*/                    , new ActionList(Cache.c1.ea33))
		/*000*/                ))
                    })
        };

        // aCtrliId and aIsin have no computed value by default; they are set only by the handlers
        // or by input.
        attr[130].setExpr(ValueNothing.valueNothing);
        // The default name is a string constant followed by attr[9] converted to a string, so it
        // stays filled until a lookup replaces it.
        attr[132].setExpr(new ExprAddString(Cache.c5.s2319, new ExprInt2String(new VariableAttr(attr[9]))));
        // Every attribute and selection in this list is notified when aCtrliName changes; the
        // numeric selection arguments are passed as given.
        attr[132].setObserver(new AttrRef[] { new AttrRefWithSelection(81, 34, 2, 7), new AttrRefWithSelection(81, 28, 2, 7), attr[623], attr[516], attr[428], attr[478], attr[426], attr[267], attr[624], attr[577], attr[514], attr[515], attr[517], attr[33], attr[28], attr[24], new AttrRefWithSelection(80, 221, 2, 7), new AttrRefWithSelection(81, 36, 2, 7), new AttrRefWithSelection(74, 244, 2, 7) });
        attr[134].setExpr(ValueNothing.valueNothing);
        // The restriction applies whenever aIsin holds any value, and it sends Set with
        // Cache.c2.i854. Set runs its updates only when its argument equals that value, aIsin is
        // neither empty nor valueString0, and IsEvalOn(1) is true. If no CtrliId is found and
        // aUpCtrli is set, it shows a message and clears aIsin. In every case where the condition
        // holds, aChanges is reset to 0 afterwards.
        attr[134].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[134]))
                        , new Expr[]
                        {
                            new ActionSend(node[133]/*nIsin*/,"Set", new Expr[]{Cache.c2.i854})
                        }));
        attr[134].setObserver(new AttrRef[] { attr[623], attr[516], attr[495], attr[493], attr[624], attr[577], attr[514], attr[515], attr[517], attr[33], attr[28], new AttrRefWithSelection(80, 377, 2, 7), new AttrRefWithSelection(80, 292, 2, 7), new AttrRefWithSelection(74, 262, 2, 7) });
        attr[136].setExpr(ValueNothing.valueNothing);
        attr[138].setExpr(ValueNothing.valueNothing);
        attr[138].setObserver(new AttrRef[] { new AttrRefWithSelection(80, 289, 2, 7), attr[33], attr[28], new AttrRefWithSelection(74, 262, 2, 7) });
        // Attribute 139 has no handler here; it simply takes the value of attr[29].
        attr[139].setExpr(new VariableAttr(attr[29]));
    }
}
