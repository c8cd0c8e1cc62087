/*
 * Two page sections of a form tree are defined here, and each one owns a fixed block of numbered
 * attributes. The constructor allocates 17 subnodes of Attr, group and field objects and gives
 * each a node number inside that page's block. buildRef must run after the whole tree is built. It
 * first runs the base setup once, then calls buildRef on every child. Only then does it attach
 * expressions, decimal settings and observer links to entries of the shared formRoot.attr array.
 * Those entries tie fields on the page to each other and to attributes elsewhere in the form.
 */
using System;
	
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
                       
/// <summary>
/// Page 22 owns attribute numbers 1651 to 1681. Its buildRef builds a chain of currency values that
/// caps, sums and scales inputs.
/// </summary>
public class Page__TELRIREX__sid22: Page 
{
	
	public					Page__TELRIREX__sid22()
	{
		Console.WriteLine("Loading Page__TELRIREX__sid22");
	}               
	
	/// <summary>
	/// The array constructor runs first with null names, so the base sees no name. The single name
	/// and the routing range are set only afterwards.
	/// </summary>
	public 	Page__TELRIREX__sid22(Form formRoot, Section parent, String name, int nodeNo)
	:
		this (formRoot, parent, (String[]) null, nodeNo)
	{
		this.name = new String[] {name};

		// Root attribute routing table
		firstAttrNo= 1651;
		lastAttrNo= 1681;
	}

	/// <summary>
	/// The seven plain Attrs take one number each (1651 to 1657). Group1 starts at 1658, and the
	/// fields follow at every second number from 1664. The odd numbers just after each field (1665,
	/// 1667 and so on) are the ones that buildRef fills.
	/// </summary>
	public 	Page__TELRIREX__sid22(Form formRoot, Section parent, String[] names, int nodeNo)
	:
		base (formRoot, parent, names, nodeNo)
	{
		// Allocate 'nodeNo's array
		subNode = new Section [17];
                          
		// Static subnode instantiation
		subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 1651, Type.typeInt, 1);
		subNode[1]= new Attr(formRoot, this, "LastAttrNo", 1652, Type.typeInt, 2);
		subNode[2]= new Attr(formRoot, this, "PageIsVisible", 1653, Type.typeBool);
		subNode[3]= new Attr(formRoot, this, "PageIsFocused", 1654, Type.typeBool);
		subNode[4]= new Attr(formRoot, this, "CurrField", 1655, Type.typeInt);
		subNode[5]= new Attr(formRoot, this, "nr", 1656, TypeUserDef.tPAGENO(), 22);
		subNode[6]= new Attr(formRoot, this, "FieldNotes", 1657, Cache.c1.t19);
		subNode[7]= new Group__TELRIREX__sid22__Group1(formRoot, this, "Group1", 1658);
		subNode[8]= new Field__StandardButton(formRoot, this, Cache.c1.f121, 1664);
		subNode[9]= new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 1666);
		subNode[10]= new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1668);
		subNode[11]= new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 1670);
		subNode[12]= new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 1672);
		subNode[13]= new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 1674);
		subNode[14]= new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 1676);
		subNode[15]= new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 1678);
		subNode[16]= new Field__StandardButton(formRoot, this, Cache.c1.f243, 1680);
	}
	public override void buildRef()
	{
		Attr[] attr= formRoot.attr;
		Section[] node= formRoot.node;

		// initSubNodeHash runs on every call, even when the base setup below is skipped.
		base.initSubNodeHash();
      
  		// The flag keeps the base buildRef to one run if this method is called again.
  		if ( !buildRef_hasBeenCalled ) { 
  		  base.buildRef();
  		}

		// Each child wires its own references before this page sets expressions on numbers inside
		// the children's ranges.
		for ( int i= 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}
                                                	
		// General
		attr[1651].setExpr(  1  
			);
		attr[1652].setExpr(  2  
			);
		attr[1653].setExpr(  ValueNothing.valueNothing  
			);
		attr[1654].setExpr(  ValueNothing.valueNothing  
			);
		attr[1655].setExpr(  ValueNothing.valueNothing  
			);
		attr[1656].setExpr(  22  
			);
		attr[1657].setExpr(  new ExprList (new Expr[] {})  
			);
                                            
		// Local
		attr[1665].setExpr(  ValueNothing.valueNothing  
			);

		// A fixed cap of 30000000 with no decimals. Attribute 1669 is linked as its observer, so a
		// change here reaches the capped value.
		attr[1667].setExpr(  30000000  
			);
		attr[1667].Decimals = 0;
		attr[1667].setObserver(
			attr[1669]
		);

		// This yields the smaller of 1661 and the cap 1667. For example, 45000000 gives 30000000
		// and 12000000 gives 12000000. If neither comparison holds, the result is nothing.
		attr[1669].setExpr(  new ExprIf(
			new ExprLtDouble(
				new VariableAttr(attr[1661]),
					new VariableAttr(attr[1667])),
			new VariableAttr(attr[1661]),
			new ExprIf(
				new ExprGeDouble(
					new VariableAttr(attr[1661]),
						new VariableAttr(attr[1667])),
				new VariableAttr(attr[1667]),
				ValueNothing.valueNothing))   
		);
		attr[1669].Decimals = 0;
		attr[1669].setObserver(
			attr[1675]
		);

		// This takes the indexed outside value only when it is greater than zero and otherwise
		// yields nothing. A zero or negative input therefore produces nothing rather than 0.
		attr[1671].setExpr(  new ExprIf(
			new ExprGtDouble(
				new VariableAttr(
					new AttrRefWithIndex(1, 498, 7, ValueInt.valueInt1)
				),
				ValueInt.valueInt0),
			new VariableAttr(
				new AttrRefWithIndex(1, 498, 7, ValueInt.valueInt1)
			),
			ValueNothing.valueNothing)   
		);
		attr[1671].Decimals = 0;
		attr[1671].setObserver(
			attr[1677]
		);

		// The same positive-only rule applies to a second indexed outside value. It feeds the same
		// sum, 1677, as 1671 does.
		attr[1673].setExpr(  new ExprIf(
			new ExprGtDouble(
				new VariableAttr(
					new AttrRefWithIndex(1, 494, 7, ValueInt.valueInt1)
				),
				ValueInt.valueInt0),
			new VariableAttr(
				new AttrRefWithIndex(1, 494, 7, ValueInt.valueInt1)
			),
			ValueNothing.valueNothing)   
		);
		attr[1673].Decimals = 0;
		attr[1673].setObserver(
			attr[1677]
		);

		// This is another minimum, taking 1669 when 1669 minus 1677 is zero or less and 1677
		// otherwise. For example, 30000000 and 5000000 give a difference of 25000000, which is
		// positive, so the result is 5000000.
		attr[1675].setExpr(  new ExprIf(
			new ExprLeDouble(
				new ExprSubDouble(
					new VariableAttr(attr[1669]),
					new VariableAttr(attr[1677])),
				ValueInt.valueInt0),
			new VariableAttr(attr[1669]),
			new ExprIf(
				new ExprGtDouble(
					new ExprSubDouble(
						new VariableAttr(attr[1669]),
						new VariableAttr(attr[1677])),
					ValueInt.valueInt0),
				new VariableAttr(attr[1677]),
				ValueNothing.valueNothing))   
		);
		attr[1675].Decimals = 0;
		// A change here is routed to an outside selection, to the scaled value 1679 and to
		// attribute 526.
		attr[1675].setObserver(
			new AttrRefWithSelection(1, 559, 2, 7),
			attr[1679],
			attr[526]
		);

		// The two positive-only values are added. 1675 observes this sum and also reads it, which
		// closes the loop between 1675 and 1677.
		attr[1677].setExpr(  new ExprAddDouble(
			new VariableAttr(attr[1671]),
			new VariableAttr(attr[1673]))   
		);
		attr[1677].Decimals = 0;
		attr[1677].setObserver(
			attr[1675]
		);

		// The capped value is multiplied by a shared cached factor, and the result goes to
		// attributes 600 and 573.
		attr[1679].setExpr(  new ExprMulDouble(
			new VariableAttr(attr[1675]),
			Cache.c2.f577)   
		);
		attr[1679].Decimals = 0;
		attr[1679].setObserver(
				attr[600],
				attr[573]
		);

		// The last number in the range stays empty. The FirstAttrNo and LastAttrNo subnodes are
		// then given 1651 and 1681, matching the range set in the named constructor.
		attr[1681].setExpr(  ValueNothing.valueNothing  
			);
		// The 'dynamic' subnodes no attribute routing information
		((Attr) 
			subNode[0]).setExpr( 1651 
			);
		((Attr) 
			subNode[1]).setExpr( 1681 
			);
	}
}

	

/// <summary>
/// Page 23 owns attribute numbers 1683 to 1709. Its buildRef sums four currency fields and derives
/// a signed, rate-scaled amount from that sum.
/// </summary>
public class Page__TELRIREX__sid23: Page 
{
	
	public					Page__TELRIREX__sid23()
	{
		Console.WriteLine("Loading Page__TELRIREX__sid23");
	}               
	
	/// <summary>
	/// The pattern matches page 22: null names go to the base, and then one name and the range 1683
	/// to 1709 are set.
	/// </summary>
	public 	Page__TELRIREX__sid23(Form formRoot, Section parent, String name, int nodeNo)
	:
		this (formRoot, parent, (String[]) null, nodeNo)
	{
		this.name = new String[] {name};

		// Root attribute routing table
		firstAttrNo= 1683;
		lastAttrNo= 1709;
	}

	/// <summary>
	/// One string field at 1692 sits among the currency fields, and each field again takes two
	/// consecutive numbers.
	/// </summary>
	public 	Page__TELRIREX__sid23(Form formRoot, Section parent, String[] names, int nodeNo)
	:
		base (formRoot, parent, names, nodeNo)
	{
		// Allocate 'nodeNo's array
		subNode = new Section [17];
                          
		// Static subnode instantiation
		subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 1683, Type.typeInt, 1);
		subNode[1]= new Attr(formRoot, this, "LastAttrNo", 1684, Type.typeInt, 2);
		subNode[2]= new Attr(formRoot, this, "PageIsVisible", 1685, Type.typeBool);
		subNode[3]= new Attr(formRoot, this, "PageIsFocused", 1686, Type.typeBool);
		subNode[4]= new Attr(formRoot, this, "CurrField", 1687, Type.typeInt);
		subNode[5]= new Attr(formRoot, this, "nr", 1688, TypeUserDef.tPAGENO(), 23);
		subNode[6]= new Attr(formRoot, this, "FieldNotes", 1689, Cache.c1.t19);
		subNode[7]= new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 1690);
		subNode[8]= new Field__StandardString(formRoot, this, Cache.c2.f623, 1692);
		subNode[9]= new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 1694);
		subNode[10]= new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1696);
		subNode[11]= new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 1698);
		subNode[12]= new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 1700);
		subNode[13]= new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 1702);
		subNode[14]= new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 1704);
		subNode[15]= new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 1706);
		subNode[16]= new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 1708);
	}
	/// <summary>
	/// The steps run in the same order as page 22: hash setup, a one-time base setup, the children,
	/// and then the expressions.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr= formRoot.attr;
		Section[] node= formRoot.node;

		base.initSubNodeHash();
      
  		if ( !buildRef_hasBeenCalled ) { 
  		  base.buildRef();
  		}

		for ( int i= 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}
                                                	
		// General
		attr[1683].setExpr(  1  
			);
		attr[1684].setExpr(  2  
			);
		attr[1685].setExpr(  ValueNothing.valueNothing  
			);
		attr[1686].setExpr(  ValueNothing.valueNothing  
			);
		attr[1687].setExpr(  ValueNothing.valueNothing  
			);
		attr[1688].setExpr(  23  
			);
		attr[1689].setExpr(  new ExprList (new Expr[] {})  
			);
                                            
		// Local

		attr[1691].setExpr(  new VariableAttr(attr[171])  
		);
		// 1691 mirrors attribute 171 and is the first term of the sum in 1701.
		attr[1691].Decimals = 0;
		attr[1691].setObserver(
			attr[1701]
		);

		// The text is attribute 16 times 100, turned into a string and followed by a cached
		// string. For example, 0.25 becomes "25" plus that string.
		attr[1693].setExpr(  new ExprAddString(
			new ExprDouble2String(
				new ExprMulDouble(
					new VariableAttr(attr[16]),
					ValueInt.valueInt100)),
				Cache.c14.s6906)   
		);

		attr[1695].setExpr(  new VariableAttr(attr[310])  
		);
		// 1695 mirrors attribute 310 and is the second term of the sum.
		attr[1695].Decimals = 0;
		attr[1695].setObserver(
			attr[1701]
		);

		// 1697 and 1699 start empty but are still linked to 1701, so later values reach the sum.
		attr[1697].setExpr(  ValueNothing.valueNothing  
		);
		attr[1697].Decimals = 0;
		attr[1697].setObserver(
			attr[1701]
		);

		attr[1699].setExpr(  ValueNothing.valueNothing  
		);
		attr[1699].Decimals = 0;
		attr[1699].setObserver(
			attr[1701]
		);

		// The nested additions give 1691 + 1695 + 1697 + 1699 from left to right. For example,
		// 100, 200, 50 and 50 give 400.
		attr[1701].setExpr(  new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attr[1691]),
					new VariableAttr(attr[1695])),
				new VariableAttr(attr[1697])),
			new VariableAttr(attr[1699]))   
		);
		attr[1701].Decimals = 0;
		attr[1701].setObserver(
			attr[1703]
		);

		// The sum is negated and multiplied by attribute 16. For example, 400 and 0.25 give -100.
		attr[1703].setExpr(  new ExprMulDouble(
			new ExprUminusDouble(
				new VariableAttr(attr[1701])),
			new VariableAttr(attr[16]))   
		);
		attr[1703].Decimals = 0;

		// 1705 to 1709 start empty with no decimals, and unlike the fields above they get no
		// observer links.
		attr[1705].setExpr(  ValueNothing.valueNothing  
		);
		attr[1705].Decimals = 0;

		attr[1707].setExpr(  ValueNothing.valueNothing  
		);
		attr[1707].Decimals = 0;

		attr[1709].setExpr(  ValueNothing.valueNothing  
		);
		attr[1709].Decimals = 0;

		// The 'dynamic' subnodes no attribute routing information
		((Attr) 
			subNode[0]).setExpr( 1683 
			);
		((Attr) 
			subNode[1]).setExpr( 1709 
			);
	}
}
