/*
 * Wires a form group of two currency-with-account-list fields and a button. buildRef defines two
 * parallel attribute blocks, 239–246 and 248–255, that turn an account list into a signed balance.
 * In each block a list change raises a flag. The balance attribute then calls
 * GetSaldoFromKontoList once and caches the result. The shown value is a manual entry while the
 * list is empty, otherwise the cached balance, negated when the sign attribute is set. The button
 * handler fetches a list and fills both blocks in one step.
 */
using System;
using System.Reflection.Emit;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNODK13__sid1__Group9 : Group
    {
        public Group__BNODK13__sid1__Group9() { }
        /// <summary>
        /// Chains to the array overload with null names, then replaces them with a one-element
        /// array holding name.
        /// </summary>
        public Group__BNODK13__sid1__Group9(Form formRoot, Section parent, String name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
        }
        public Group__BNODK13__sid1__Group9(Form formRoot, Section parent, String[] names, int nodeNo)
            : base(formRoot,parent,names,nodeNo) 
        {
        // Builds the three children in display order; buildRef later calls buildRef on each in
        // this same order.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot,this, Cache.c1.f158, 238,0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot,this, Cache.c1.f36, 247,0);
        subNode[2] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f76, 256);
        }
        public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node; 
			initSubNodeHash();
            // The guard keeps the base wiring from running twice on repeated calls, while the
            // attribute wiring below is reapplied on every call.
            if (!buildRef_hasBeenCalled) base.buildRef();
			for (int i = 0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
			// On Button, calls GetSaldobalansList with the list in attr 242 and binds the result
			// to locals. When local 0 is true, local 1 becomes the list for both blocks and local
			// 2 their sign flags, and both displayed values are set to 0. If that list has exactly
			// one element, GetSaldobalans is called for its head, and when local 3 is true local 4
			// is stored in attr 327.
			eventHandler = new EventHandler[] {
				new EventHandler("Button",null,0,new Expr[] {
				new ExprLocBind(new LocBind(3,
				new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,new Expr[]{new VariableAttr(attr[242]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281))
				,
				new ActionList(

				 new ExprIf(new VariableLocal(0)
				,
				

				new ActionList(

				new ActionAssign(attr[242],new VariableLocal(1),false),

				new ActionAssign(attr[239],ValueInt.New(0),true),
				new ActionAssign(attr[245],new VariableLocal(2),false),
				
				new ActionAssign(attr[251],new VariableLocal(1),false),

				new ActionAssign(attr[248],ValueInt.New(0),true),
				new ActionAssign(attr[254],new VariableLocal(2),false),

				new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),

				new ActionList(


				new ExprLocBind(new LocBind(4,
				new ExprExtFun("GetSaldobalans", Cache.c1.t12,new Expr[]{new ExprHead(new VariableLocal(1)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2283))
				,
				new ActionList(

				new ExprIf(new VariableLocal(3)
				,
				new ActionList(

				new ActionAssign(attr[327],new VariableLocal(4),false)

				)
				,
				new ActionList(Cache.c1.ea18)
				)
				)
				)


				)
				,
				new ActionList(Cache.c1.ea18)
				)

				)
				,
				
				new ActionList(Cache.c1.ea18)
				)
				)
				)
				})
				
			};

 
			// Yields the stored entry in 246 when 240 reports an empty list, otherwise the balance
			// in 243, negated when 245 is set; for example, a balance of 150 with 245 set shows
			// -150.
			attr[239].setExpr(
new ExprIf(new VariableAttr(attr[240])
,
new VariableAttr(attr[246])
,
new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[242])))
,
ValueNothing.valueNothing
,
new ExprIf(new VariableAttr(attr[245]),new ExprUminusDouble(new VariableAttr(attr[243])),new VariableAttr(attr[243]))
)))

;

			 attr[239].Decimals = 0;
			// Runs on every change: a locked value clears the list, the cached balance and the
			// sign. The value is then copied into 246 while no list is in use, otherwise 246 is
			// cleared.
			attr[239].setRestriction(new Restriction( ValueInt.New(1),

new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attr[239]))

,
new ActionList(

new ActionAssign(attr[242],new ExprList(),false),
new ActionAssign(attr[244],ValueInt.New(0),true),
new ActionAssign(attr[245],ValueInt.New(0),true)

)

,
new ActionList(Cache.c1.ea18)
)
,
new ExprIf(new ExprOrBool(new VariableAttr(attr[240]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[242]))))
,
new ActionList(

new ActionAssign(attr[246],new VariableAttr(attr[239]),false)

)
,
new ActionList(

new ActionAssign(attr[246],ValueNothing.valueNothing,false)

)
)
}
));
			 attr[239].setObserver(new AttrRef[] { attr[339]});


			// True exactly when the list in 242 is empty, which routes 239 to the stored entry in
			// 246.
			attr[240].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[242])))

);
			// Once the list becomes non-empty, the displayed value is reset to 0.
			attr[240].setRestriction(new Restriction( ValueInt.New(1),

new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(attr[240]))

,
new ActionList(

new ActionAssign(attr[239],ValueInt.New(0),true)

)

,
new ActionList(Cache.c1.ea18)
)
}
));
			attr[240].setObserver(attr[239]);


			// Dirty flag: 0 means the cached balance in 244 matches the current list.
			attr[241].setExpr(
0

);
			 attr[241].setObserver(new AttrRef[] { attr[243]});


			attr[242].setExpr(
new ExprList()

);
			// Any change to the list raises the dirty flag so that 243 fetches again.
			attr[242].setRestriction(new Restriction( ValueInt.New(1),

new Expr[] {
new ActionAssign(attr[241],ValueInt.New(1),false)

}
));
			 attr[242].setObserver(new AttrRef[] { attr[243],attr[240],attr[239]});


			// Calls GetSaldoFromKontoList only while the dirty flag and the indexed attribute are
			// both true, otherwise returns the cache in 244.
			attr[243].setExpr(new ExprIf(
new ExprAndBool(new VariableAttr(attr[241]),new VariableAttr(new AttrRefWithIndex( 2,39,7,ValueInt.valueInt1)))

,
new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[242]),ValueInt.valueInt0}, Cache.c5.ta2282) 
,
new VariableAttr(attr[244])));
			// Under that same condition, clears the flag and copies the fetched balance into 244,
			// so each list change causes one external call.
			attr[243].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[241]),new VariableAttr(new AttrRefWithIndex( 2,39,7,ValueInt.valueInt1))), new Expr[] {
new ActionAssign(attr[241],ValueInt.New(0),false),
new ActionAssign(attr[244],new VariableAttr(attr[243]),false)
}
));
			 attr[243].setObserver(new AttrRef[] { attr[239]});


			// Empty cache until the first fetch.
			attr[244].setExpr(
ValueNothing.valueNothing

);
			 attr[244].setObserver(attr[243]);

			// Sign flag: nonzero makes 239 show the negated balance.
			attr[245].setExpr(
0

);
			 attr[245].setObserver(attr[239]);


			// Holds the value entered while the list is empty.
			attr[246].setExpr(
ValueNothing.valueNothing

);
			 attr[246].setObserver(attr[239]);


			// Mirror of attr 239 for the second list, with every index shifted by 9.
			attr[248].setExpr(
new ExprIf(new VariableAttr(attr[249])
,
new VariableAttr(attr[255])
,
new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[251])))
,
ValueNothing.valueNothing
,
new ExprIf(new VariableAttr(attr[254]),new ExprUminusDouble(new VariableAttr(attr[252])),new VariableAttr(attr[252])))))

;

			 attr[248].Decimals = 0;
			// Same lock and copy rules as the first block, applied to 251, 253, 254 and 255.
			attr[248].setRestriction(new Restriction( ValueInt.New(1),

new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attr[248]))

,
new ActionList(

new ActionAssign(attr[251],new ExprList(),false),
new ActionAssign(attr[253],ValueInt.New(0),true),
new ActionAssign(attr[254],ValueInt.New(0),true)

)

,
new ActionList(Cache.c1.ea18)
)
,
new ExprIf(new ExprOrBool(new VariableAttr(attr[249]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[251]))))
,
new ActionList(

new ActionAssign(attr[255],new VariableAttr(attr[248]),false)

)
,
new ActionList(

new ActionAssign(attr[255],ValueNothing.valueNothing,false)

)
)
}
));
			 attr[248].setObserver(new AttrRef[] { attr[341]});


			attr[249].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[251])))

);
			attr[249].setRestriction(new Restriction( ValueInt.New(1),

new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(attr[249]))

,
new ActionList(

new ActionAssign(attr[248],ValueInt.New(0),true)

)

,
new ActionList(Cache.c1.ea18)
)
}
));
			attr[249].setObserver(attr[248]);


			attr[250].setExpr(
0

);
			 attr[250].setObserver(new AttrRef[] { attr[252]});


			attr[251].setExpr(
new ExprList()

);
			attr[251].setRestriction(new Restriction( ValueInt.New(1),

new Expr[] {
new ActionAssign(attr[250],ValueInt.New(1),false)

}
));
			 attr[251].setObserver(new AttrRef[] { attr[252],attr[249],attr[248]});


			// Differs from the first block only in passing -1 instead of 0 as the second
			// GetSaldoFromKontoList argument.
			attr[252].setExpr(new ExprIf(
new ExprAndBool(new VariableAttr(attr[250]),new VariableAttr(new AttrRefWithIndex( 2,39,7,ValueInt.valueInt1)))

,
new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[251]),new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282) 
,
new VariableAttr(attr[253])));
			// Clears flag 250 and caches into 253, giving one fetch per change of list 251.
			attr[252].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[250]),new VariableAttr(new AttrRefWithIndex( 2,39,7,ValueInt.valueInt1))), new Expr[] {
new ActionAssign(attr[250],ValueInt.New(0),false),
new ActionAssign(attr[253],new VariableAttr(attr[252]),false)
}
));
			 attr[252].setObserver(new AttrRef[] { attr[248]});


			attr[253].setExpr(
ValueNothing.valueNothing

);
			 attr[253].setObserver(attr[252]);

			attr[254].setExpr(
0

);
			 attr[254].setObserver(attr[248]);


			attr[255].setExpr(
ValueNothing.valueNothing

);
			 attr[255].setObserver(attr[248]);


			attr[257].setExpr(
ValueNothing.valueNothing

);
		}	
	}
