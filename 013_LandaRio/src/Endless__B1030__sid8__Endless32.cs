/*
 * Defines one repeating-row section whose child sections are four row-control attributes and seven
 * typed fields. The constructors create those children in a fixed order. buildRef then sets up
 * each child and writes default expressions, the parent Endless at node 4301, decimals and
 * observers into the form's shared attr table by index. Several of those expressions read attr
 * 4312, so 4312 notifies its dependents when it changes. reEvalOneRow later wakes the observers of
 * the RowCount attribute (subNode[0]).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//GENERATED USING DELF DESIGN-COMPILER VERSION 2018 .NET


	/// <summary>
	/// Behavior for VenFakturaForsja...VENGROUPR
	///
	/// </summary>
	public class Endless__B1030__sid8__Endless32 : Endless
	{
		/// <summary>
		/// Chains to the array constructor with null names, so the base constructor never sees the
		/// single name.
		/// </summary>
		public Endless__B1030__sid8__Endless32(Form formRoot,Section parent,string name,int nodeNo)
			: this(formRoot,parent,(string[]) null,nodeNo)
		{string[] names_t={name};
			// Only after the chained constructors finish does name become a one-element array.
			this.name = names_t;
		}
		public Endless__B1030__sid8__Endless32(Form formRoot,Section parent,string[] names,int nodeNo)
			: base(formRoot,parent,names,nodeNo)
        {
		// The order matters: buildRef casts subNode[0] through subNode[3] to Attr and marks them
		// as row controls, and reEvalOneRow relies on RowCount being at index 0.
		subNode=new Section[]{
			new AttrRowCount(formRoot,this,"RowCount",4302,Type.typeInt,1),			// RowCount
			new Attr(formRoot,this,"MinRows",4303,Type.typeInt,1), // MinRows
			new Attr(formRoot,this,"MaxRows",4304,Type.typeInt,Int32.MaxValue), // MaxRows
			new Attr(formRoot,this,"CurrRow",4305,Type.typeInt), // CurrRow
			new Field__StandardBoolean(formRoot,this,Cache.c3.f1471,4306),			// iCheckDate 	(Form:4056 prevent selection)
			new Field__StandardBoolean(formRoot,this,Cache.c3.f1472,4308,0),			// iAccept	
			new Field__StandardString(formRoot,this,new String[]{"F563","","34785"},4311),			// owner-captionInvoice
			new Field__StandardString(formRoot,this,Cache.c3.f1473,4313),			// lblSign
			new Field__StandardCurrency(formRoot,this,new String[]{"F567","","34786"},4315),			// iCheckSum
			new Field__StandardString(formRoot,this,Cache.c3.f1474,4317),			// owner-iCheckCustNr
			new Field__StandardString(formRoot,this,Cache.c3.f1475,4319)			// owner-iCheckCustName
			};
        }

		
        /// <summary>
        ///  set attr:s default value, set/add observer, initialize external library
        /// </summary>
        public override void buildRef()
        {Attr [] attr =formRoot.attr;
                 Section [] node =formRoot.node;
            // The sub-node hash is set up before base.buildRef and the children's buildRef calls
            // run.
            initSubNodeHash();

            // The guard keeps the base setup from running twice when buildRef is called again.
            if(!buildRef_hasBeenCalled)base.buildRef();

            // All children are set up before this method writes expressions and observers into the
            // attr table below.
            for(int i=0;i<subNode.Length;++i){
                subNode[i].buildRef();
            }
            ((Attr)subNode[0]).EndlessCtrl=true; // RowCount
            ((Attr)subNode[1]).EndlessCtrl=true; // MinRows
            ((Attr)subNode[2]).EndlessCtrl=true; // MaxRows
            ((Attr)subNode[3]).EndlessCtrl=true; // CurrRow


            // The defaults are RowCount 1, MinRows 1, MaxRows Int32.MaxValue and CurrRow empty,
            // and each one is bound to the Endless at node 4301.
            attr[4302].setExpr(1); // RowCount
            attr[4302].EndlessParent=(Endless)formRoot.node[4301]; 
            attr[4303].setExpr(1); // MinRows
            attr[4303].EndlessParent=(Endless)formRoot.node[4301]; 
            attr[4304].setExpr(Int32.MaxValue); // MaxRows
            attr[4304].EndlessParent=(Endless)formRoot.node[4301]; 
            attr[4305].setExpr(ValueNothing.valueNothing); // CurrRow
            attr[4305].EndlessParent=(Endless)formRoot.node[4301]; 
            attr[4307].setExpr(0); // iCheckDate 	(Form:4056 prevent selection)
            // A change to 4307 notifies 4310 with argument 2, and 4310's expression reads 4307.
            attr[4307].EndlessParent=(Endless)formRoot.node[4301]; attr[4307].setObserver(new EndlessInfo(attr[4310],2));
            attr[4309].setExpr(0); // iAccept	
            attr[4309].EndlessParent=(Endless)formRoot.node[4301]; 
            attr[4310].setExpr(new VariableAttr(attr[4307],false)); // where:605 ff
            attr[4310].EndlessParent=(Endless)formRoot.node[4301]; 
            attr[4312].setExpr(ValueNothing.valueNothing); // owner-captionInvoice
            // 4312 notifies the three attrs whose expressions read it, so 4314, 4318 and 4320
            // recalculate when it changes.
            attr[4312].EndlessParent=(Endless)formRoot.node[4301]; attr[4312].setObserver(new AttrRef[]{
                new EndlessInfo(attr[4320],2),
                new EndlessInfo(attr[4318],2),
                new EndlessInfo(attr[4314],2)});
            // When 4312 is non-empty, GetCountryCtrlI is called with a cached string, 4312 and 0;
            // otherwise the value is a pair of two empties. The result is bound as a local, and
            // the expression yields a local.
            attr[4314].setExpr(new ExprLocBind(new LocBind(2 /*locDistance*/,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4312],false)),new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{ValueString.valueString0,new VariableAttr(attr[4312],false),ValueInt.New(0)},Cache.c1.ta104),new ExprTuple(new Expr[]{ValueNothing.valueNothing,ValueNothing.valueNothing}))),new VariableLocal(0/*distance*/))); // lblSign
            attr[4314].EndlessParent=(Endless)formRoot.node[4301]; 
            attr[4316].setExpr(ValueNothing.valueNothing); // iCheckSum
            attr[4316].EndlessParent=(Endless)formRoot.node[4301]; 
            // The currency value is set to zero decimals.
            attr[4316].Decimals=0;
            attr[4316].setObserver(attr[4457]);
            attr[4318].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4312],false)),new ExprAddString(new VariableAttr(attr[4312],false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new VariableAttr(attr[191]),Cache.c3.s1476,new ExprIf(new VariableAttr(attr[189]),Cache.c3.s1477,Cache.c3.s1478))),new LocBind(0,new ExprAddString(new VariableLocal(1),new VariableLocal(0))),new LocBind(0,new ExprSubstring(new VariableLocal(2),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(2)),ValueInt.valueInt2)))},new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3803])),new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(3),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing))); // owner-iCheckCustNr
            attr[4318].EndlessParent=(Endless)formRoot.node[4301]; 
            attr[4320].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4312],false)),new ExprAddString(new VariableAttr(attr[4312],false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new VariableAttr(attr[191]),Cache.c3.s1476,new ExprIf(new VariableAttr(attr[189]),Cache.c3.s1477,Cache.c3.s1478))),new LocBind(0,new ExprAddString(new VariableLocal(1),new VariableLocal(0))),new LocBind(0,new ExprSubstring(new VariableLocal(2),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(2)),ValueInt.valueInt2)))},new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3803])),new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(3),ValueInt.valueInt2,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing))); // owner-iCheckCustName
            attr[4320].EndlessParent=(Endless)formRoot.node[4301]; 
           }


        /// <summary>
        ///  Ask all who are interested in this rows change, to recalc their attributes.
        /// </summary>
        public
        void
        reEvalOneRow(Env env)
        {
                ((Attr)subNode[0]).wakeObservers(env); // RowCount
        }
	}
