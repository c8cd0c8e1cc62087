using LandaRio.Delf.Base;

public partial class Form__BAHAJ : Form
{
		public override void buildRef() 
		{
			// attrs is read by fixed index up to attrs[652] in the observer lists below, so
			// formRoot.attr must hold at least 653 entries or the array access throws.
			Attr[] attrs = formRoot.attr;
			Section[] sections = formRoot.node;
			
			// initSubNodeHash runs on every call, whether or not the base build below is skipped.
			initSubNodeHash();
			// Only the base build is guarded by the flag; everything after this block runs again
			// on each call, so a repeated call replaces eventHandler with a fresh array and
			// re-sets every expression below.
			if( ! buildRef_hasBeenCalled ) {
				base.buildRef();
			}
// Shared expressions are set up before any sub node builds and before the handlers below are
// created.
initSharedExpr( );
int i;
// Each sub node builds its own references before this form installs its handlers and expressions;
// with an empty subNode array the loop does nothing.
for( i = 0; i < subNode.Length; i++) {
	subNode[i].buildRef( );
}
// Each handler is looked up by its name string, so a rename must also change every caller that
// sends it. The number before the expression list is the count of arguments, and it has to match
// the length of the type array. Cache.c1.ea33 serves as the else branch whenever a condition
// should do nothing. UppdateraKurserLorvirixAH and UppdateraKurserLorvirixAHS act only when the head of
// their source list holds something; otherwise attrs[142], attrs[144] and attrs[415] keep their
// old values. The first handler reads attrs[144] from section 74, item 577, at the row held in
// attrs[26], so "Set" should run before it. The second reads attrs[32] directly.
eventHandler = new EventHandler[] {
	new EventHandler( "UppdateraKurserLorvirixAH", null, 0, new Expr[] {
 new ExprIf(
 new ExprAnythingIn(
 new ExprHead(
 new VariableAttr(attrs[52])
) ),
 new ActionList(
 new ActionAssign(attrs[142], new ExprHead(
 new VariableAttr(attrs[52])
), false),
 new ActionAssign(attrs[144], new VariableAttr(
 new AttrRefWithIndex(74, 577, 7,
 new VariableAttr(attrs[26])
)
), false),
 new ActionAssign(attrs[415], new ExprHead(
 new VariableAttr(attrs[54])
), false)
),
 new ActionList(Cache.c1.ea33)
)
 } ) ,
	new EventHandler( "UppdateraKurserLorvirixAHS", null, 0, new Expr[] {
 new ExprIf(
 new ExprAnythingIn(
 new ExprHead(
 new VariableAttr(attrs[28])
) ),
 new ActionList(
 new ActionAssign(attrs[142], new ExprHead(
 new VariableAttr(attrs[28])
), false),
 new ActionAssign(attrs[144], new VariableAttr(attrs[32]), false),
 new ActionAssign(attrs[415], new ExprHead(
 new VariableAttr(attrs[33])
), false)
),
 new ActionList(Cache.c1.ea33)
)
 } ) ,
	new EventHandler( "Set", new Type[] {
 Type.typeInt } , 1, new Expr[] {
 new ActionAssign(attrs[26], 
 new VariableLocal( 0), false)
 } ) ,
	new EventHandler( "AHAUinstans", new Type[] {
 Type.typeInstanceNo } , 1, new Expr[] {
 new ExprIf(
 new ExprAndBool(
 new ExprNot(
 new ExprAnythingIn(
 new ExprHead(
 new VariableAttr(attrs[218])
) )
),
 new ExprNot(
 new ExprAnythingIn(
 new ExprHead(
 new VariableAttr(attrs[222])
) )
) ),
 new ActionList(
 new ActionAssign(attrs[213], 
 ValueInt.valueInt2, false),
 new ActionAssignColumn(attrs[222], 
 new ExprList(
 Cache.c5.s2470) , false)
),
 new ActionList(
 new ExprIf(
 new ExprAndBool(
 new ExprNot(
 new ExprNotEmpty(
 new ExprLast(
 new VariableAttr(attrs[218])
) )
),
 new ExprNot(
 new ExprNotEmpty(
 new ExprLast(
 new VariableAttr(attrs[222])
) )
) ),
 new ActionList(
 new ActionAssign(attrs[213], 
 new ExprSubInt(
 new VariableAttr(attrs[213]),
 ValueInt.valueInt1) , false),
 new ActionAssign(attrs[34], 
 Cache.c5.s2470, false),
 new ExprLocBind(
 new LocBind( 0,
 new ExprAddList(
 new VariableAttr(attrs[222]),
 new ExprList(
 new VariableAttr(attrs[34]))
)),
 new ActionList(
 new ActionAssign(attrs[213], 
 new ExprAddInt(
 new VariableAttr(attrs[213]),
 ValueInt.valueInt1) , false),
 new ActionAssignColumn(attrs[222], 
 new VariableLocal( 1), false)
))
),
 new ActionList(
 new ActionAssign(attrs[34], 
 Cache.c5.s2470, false),
 new ExprLocBind(
 new LocBind( 0,
 new ExprAddList(
 new VariableAttr(attrs[222]),
 new ExprList(
 new VariableAttr(attrs[34]))
)),
 new ActionList(
 new ActionAssign(attrs[213], 
 new ExprAddInt(
 new VariableAttr(attrs[213]),
 ValueInt.valueInt1) , false),
 new ActionAssignColumn(attrs[222], 
 new VariableLocal( 1), false)
))
)
) ) ),
 new ActionAssign(attrs[35], 
 new VariableLocal( 0), false),
 new ActionAssign(attrs[35], 
 ValueInt.New(1), true),
 new ActionAssign(attrs[132], 
 new VariableAttr(
 new AttrRefWithIndex(81, 35, 7,
 new VariableAttr(attrs[35])
)), false),
 new ActionAssign(attrs[132], 
 ValueInt.New(1), true),
 new ActionAssign(attrs[134], 
 new VariableAttr(
 new AttrRefWithIndex(81, 38, 7,
 new VariableAttr(attrs[35])
)), false),
 new ActionAssign(attrs[39], 
 ValueInt.New(1), false)
} ) ,
	new EventHandler( "OvrigSkapa", new Type[] {
 Type.typeString,  Type.typeString,  Type.typeString,  Type.typeDate,  Type.typeShare,  Type.typeCurrency } , 6, new Expr[] {
 new ActionAssign(attrs[56], ValueInt.New(1), false),
 new ExprIf(
 new ExprAndBool(
 new ExprNot(
 new ExprAnythingIn(
 new ExprHead(
 new VariableAttr(attrs[218])
) )
),
 new ExprNot(
 new ExprAnythingIn(
 new ExprHead(
 new VariableAttr(attrs[222])
) )
) ),
 new ActionList(
 new ActionAssign(attrs[132], 
 new VariableLocal( 0), false),
 new ActionAssign(attrs[134], 
 new VariableLocal( 1), false),
 new ExprIf(
 new ExprOrBool(
 new ExprEqqString(
 new VariableLocal( 2),
 Cache.c5.s2327) ,
 new ExprEqqString(
 new VariableLocal( 2),
 Cache.c5.s2328) ),
 new ActionList(
 new ActionAssign(attrs[92], 
 ValueInt.New(1), false),
 new ActionAssign(attrs[55], 
 ValueInt.New(1), false)
),
 new ActionList(Cache.c1.ea33)),
 new ExprIf(
 new ExprNeqString(
 new VariableLocal( 2),
 ValueString.valueString0) ,
 new ActionList(
 new ActionAssign(attrs[190], 
 new VariableLocal( 2), false)
),
 new ActionList(Cache.c1.ea33)),
 new ActionAssign(attrs[213], 
 ValueInt.valueInt2, false),
 new ActionAssignColumn(attrs[218], 
 new ExprList(
 new VariableLocal( 3)) , false),
 new ActionAssignColumn(attrs[222], 
 new ExprList(
 Cache.c5.s2476) , false),
 new ActionAssignColumn(attrs[225], 
 new ExprList(
 new VariableLocal( 4)) , false),
 new ActionAssignColumn(attrs[240], 
 new ExprList(
 new VariableLocal( 5)) , false)
),
 new ActionList(
 new ExprIf(
 new ExprAndBool(
 new ExprNot(
 new ExprNotEmpty(
 new ExprLast(
 new VariableAttr(attrs[218])
) )
),
 new ExprNot(
 new ExprNotEmpty(
 new ExprLast(
 new VariableAttr(attrs[222])
) )
) ),
 new ActionList(
 new ActionAssign(attrs[132], 
 new VariableLocal( 0), false),
 new ActionAssign(attrs[134], 
 new VariableLocal( 1), false),
 new ExprIf(
 new ExprOrBool(
 new ExprEqqString(
 new VariableLocal( 2),
 Cache.c5.s2327) ,
 new ExprEqqString(
 new VariableLocal( 2),
 Cache.c5.s2328) ),
 new ActionList(
 new ActionAssign(attrs[92], 
 ValueInt.New(1), false),
 new ActionAssign(attrs[55], 
 ValueInt.New(1), false)
),
 new ActionList(Cache.c1.ea33)),
 new ExprIf(
 new ExprNeqString(
 new VariableLocal( 2),
 ValueString.valueString0) ,
 new ActionList(
 new ActionAssign(attrs[190], 
 new VariableLocal( 2), false)
),
 new ActionList(Cache.c1.ea33)),
 new ActionAssign(attrs[213], 
 new ExprSubInt(
 new VariableAttr(attrs[213]),
 ValueInt.valueInt1) , false),
 new ActionAssign(attrs[213], 
 new ExprAddInt(
 new VariableAttr(attrs[213]),
 ValueInt.valueInt1) , false),
 new ExprLocBind(
 new LocBind( 0,
 new ExprAddList(
 new VariableAttr(attrs[218]),
 new ExprList(
 new VariableLocal( 3)))
),
 new ActionList(
 new ActionAssignColumn(attrs[218], 
 new VariableLocal( 6), false)
)),
 new ExprLocBind(
 new LocBind( 0,
 new ExprAddList(
 new VariableAttr(attrs[222]),
 new ExprList(
 Cache.c5.s2476))
),
 new ActionList(
 new ActionAssignColumn(attrs[222], 
 new VariableLocal( 6), false)
)),
 new ExprLocBind(
 new LocBind( 0,
 new ExprAddList(
 new VariableAttr(attrs[225]),
 new ExprList(
 new VariableLocal( 4)))
),
 new ActionList(
 new ActionAssignColumn(attrs[225], 
 new VariableLocal( 6), false)
)),
 new ExprLocBind(
 new LocBind( 0,
 new ExprAddList(
 new VariableAttr(attrs[240]),
 new ExprList(
 new VariableLocal( 5)))
),
 new ActionList(
 new ActionAssignColumn(attrs[240], 
 new VariableLocal( 6), false)
))
),
 new ActionList(
 new ActionAssign(attrs[132], 
 new VariableLocal( 0), false),
 new ActionAssign(attrs[134], 
 new VariableLocal( 1), false),
 new ExprIf(
 new ExprOrBool(
 new ExprEqqString(
 new VariableLocal( 2),
 Cache.c5.s2327) ,
 new ExprEqqString(
 new VariableLocal( 2),
 Cache.c5.s2328) ),
 new ActionList(
 new ActionAssign(attrs[92], 
 ValueInt.New(1), false),
 new ActionAssign(attrs[55], 
 ValueInt.New(1), false)
),
 new ActionList(Cache.c1.ea33)),
 new ActionAssign(attrs[213], 
 new ExprAddInt(
 new VariableAttr(attrs[213]),
 ValueInt.valueInt1) , false),
 new ExprLocBind(
 new LocBind( 0,
 new ExprAddList(
 new VariableAttr(attrs[218]),
 new ExprList(
 new VariableLocal( 3)))
),
 new ActionList(
 new ActionAssignColumn(attrs[218], 
 new VariableLocal( 6), false)
)),
 new ExprLocBind(
 new LocBind( 0,
 new ExprAddList(
 new VariableAttr(attrs[222]),
 new ExprList(
 Cache.c5.s2476))
),
 new ActionList(
 new ActionAssignColumn(attrs[222], 
 new VariableLocal( 6), false)
)),
 new ExprLocBind(
 new LocBind( 0,
 new ExprAddList(
 new VariableAttr(attrs[225]),
 new ExprList(
 new VariableLocal( 4)))
),
 new ActionList(
 new ActionAssignColumn(attrs[225], 
 new VariableLocal( 6), false)
)),
 new ExprLocBind(
 new LocBind( 0,
 new ExprAddList(
 new VariableAttr(attrs[240]),
 new ExprList(
 new VariableLocal( 5)))
),
 new ActionList(
 new ActionAssignColumn(attrs[240], 
 new VariableLocal( 6), false)
))
)
))),
 new ActionAssign(attrs[92], ValueInt.New(0), false),
 new ActionAssign(attrs[56], ValueInt.New(0), false)
} )
} ;
// attrs[6] starts at 0 and carries the longest observer list here, running from attrs[652] down to
// attrs[7] in descending order with gaps; it includes attrs[9], attrs[26] and attrs[52], which the
// handlers read.
attrs[6].setExpr( 0);
attrs[6].setObserver(new AttrRef[] { attrs[652],  attrs[650],  attrs[648],  attrs[646],  attrs[644],  attrs[642],  attrs[640],  attrs[639],  attrs[637],  attrs[636],  attrs[634],  attrs[631],  attrs[630],  attrs[628],  attrs[625],  attrs[624],  attrs[623],  attrs[622],  attrs[621],  attrs[620],  attrs[619],  attrs[618],  attrs[617],  attrs[616],  attrs[615],  attrs[614],  attrs[612],  attrs[611],  attrs[609],  attrs[607],  attrs[606],  attrs[604],  attrs[602],  attrs[601],  attrs[599],  attrs[597],  attrs[595],  attrs[593],  attrs[591],  attrs[589],  attrs[587],  attrs[586],  attrs[584],  attrs[582],  attrs[580],  attrs[577],  attrs[576],  attrs[575],  attrs[574],  attrs[573],  attrs[572],  attrs[571],  attrs[570],  attrs[569],  attrs[568],  attrs[567],  attrs[565],  attrs[563],  attrs[561],  attrs[559],  attrs[557],  attrs[555],  attrs[553],  attrs[551],  attrs[549],  attrs[547],  attrs[545],  attrs[543],  attrs[541],  attrs[539],  attrs[538],  attrs[536],  attrs[534],  attrs[533],  attrs[531],  attrs[528],  attrs[526],  attrs[523],  attrs[522],  attrs[520],  attrs[517],  attrs[516],  attrs[515],  attrs[514],  attrs[513],  attrs[512],  attrs[511],  attrs[510],  attrs[509],  attrs[508],  attrs[507],  attrs[506],  attrs[505],  attrs[504],  attrs[503],  attrs[502],  attrs[501],  attrs[499],  attrs[497],  attrs[495],  attrs[493],  attrs[491],  attrs[489],  attrs[487],  attrs[486],  attrs[484],  attrs[482],  attrs[480],  attrs[478],  attrs[476],  attrs[475],  attrs[474],  attrs[473],  attrs[472],  attrs[471],  attrs[470],  attrs[469],  attrs[468],  attrs[467],  attrs[466],  attrs[465],  attrs[464],  attrs[462],  attrs[461],  attrs[460],  attrs[459],  attrs[458],  attrs[457],  attrs[456],  attrs[455],  attrs[454],  attrs[453],  attrs[452],  attrs[451],  attrs[450],  attrs[448],  attrs[447],  attrs[445],  attrs[444],  attrs[442],  attrs[440],  attrs[439],  attrs[437],  attrs[436],  attrs[435],  attrs[434],  attrs[432],  attrs[429],  attrs[428],  attrs[427],  attrs[426],  attrs[425],  attrs[424],  attrs[423],  attrs[422],  attrs[421],  attrs[420],  attrs[419],  attrs[418],  attrs[417],  attrs[415],  attrs[413],  attrs[412],  attrs[410],  attrs[409],  attrs[408],  attrs[406],  attrs[405],  attrs[403],  attrs[401],  attrs[400],  attrs[398],  attrs[396],  attrs[394],  attrs[392],  attrs[390],  attrs[388],  attrs[386],  attrs[384],  attrs[382],  attrs[380],  attrs[378],  attrs[376],  attrs[374],  attrs[372],  attrs[370],  attrs[368],  attrs[366],  attrs[365],  attrs[363],  attrs[361],  attrs[360],  attrs[358],  attrs[356],  attrs[354],  attrs[352],  attrs[350],  attrs[349],  attrs[347],  attrs[345],  attrs[343],  attrs[341],  attrs[340],  attrs[338],  attrs[336],  attrs[334],  attrs[332],  attrs[330],  attrs[328],  attrs[326],  attrs[325],  attrs[324],  attrs[323],  attrs[322],  attrs[321],  attrs[320],  attrs[319],  attrs[318],  attrs[317],  attrs[316],  attrs[315],  attrs[314],  attrs[312],  attrs[311],  attrs[310],  attrs[309],  attrs[308],  attrs[307],  attrs[306],  attrs[305],  attrs[304],  attrs[303],  attrs[302],  attrs[301],  attrs[300],  attrs[298],  attrs[296],  attrs[295],  attrs[293],  attrs[291],  attrs[289],  attrs[287],  attrs[285],  attrs[283],  attrs[281],  attrs[279],  attrs[277],  attrs[275],  attrs[273],  attrs[271],  attrs[269],  attrs[267],  attrs[265],  attrs[263],  attrs[261],  attrs[260],  attrs[259],  attrs[257],  attrs[255],  attrs[253],  attrs[252],  attrs[251],  attrs[249],  attrs[247],  attrs[245],  attrs[243],  attrs[242],  attrs[241],  attrs[240],  attrs[238],  attrs[237],  attrs[236],  attrs[234],  attrs[233],  attrs[232],  attrs[231],  attrs[229],  attrs[227],  attrs[226],  attrs[225],  attrs[223],  attrs[222],  attrs[220],  attrs[219],  attrs[218],  attrs[216],  attrs[215],  attrs[214],  attrs[213],  attrs[211],  attrs[209],  attrs[207],  attrs[205],  attrs[203],  attrs[202],  attrs[200],  attrs[198],  attrs[197],  attrs[195],  attrs[193],  attrs[192],  attrs[190],  attrs[188],  attrs[185],  attrs[184],  attrs[183],  attrs[181],  attrs[180],  attrs[179],  attrs[176],  attrs[173],  attrs[171],  attrs[168],  attrs[167],  attrs[164],  attrs[163],  attrs[162],  attrs[159],  attrs[158],  attrs[157],  attrs[154],  attrs[153],  attrs[152],  attrs[149],  attrs[148],  attrs[147],  attrs[144],  attrs[142],  attrs[139],  attrs[138],  attrs[136],  attrs[134],  attrs[132],  attrs[130],  attrs[128],  attrs[127],  attrs[126],  attrs[125],  attrs[124],  attrs[123],  attrs[122],  attrs[121],  attrs[120],  attrs[119],  attrs[118],  attrs[117],  attrs[116],  attrs[115],  attrs[114],  attrs[113],  attrs[112],  attrs[111],  attrs[110],  attrs[109],  attrs[108],  attrs[107],  attrs[106],  attrs[105],  attrs[104],  attrs[103],  attrs[102],  attrs[101],  attrs[100],  attrs[99],  attrs[98],  attrs[97],  attrs[96],  attrs[95],  attrs[94],  attrs[93],  attrs[92],  attrs[91],  attrs[90],  attrs[89],  attrs[88],  attrs[87],  attrs[86],  attrs[85],  attrs[84],  attrs[83],  attrs[82],  attrs[81],  attrs[79],  attrs[78],  attrs[77],  attrs[76],  attrs[75],  attrs[74],  attrs[73],  attrs[72],  attrs[71],  attrs[70],  attrs[69],  attrs[68],  attrs[67],  attrs[66],  attrs[65],  attrs[64],  attrs[63],  attrs[62],  attrs[61],  attrs[60],  attrs[59],  attrs[58],  attrs[57],  attrs[56],  attrs[55],  attrs[54],  attrs[53],  attrs[52],  attrs[51],  attrs[50],  attrs[49],  attrs[48],  attrs[47],  attrs[46],  attrs[45],  attrs[44],  attrs[43],  attrs[42],  attrs[41],  attrs[40],  attrs[39],  attrs[38],  attrs[37],  attrs[36],  attrs[35],  attrs[34],  attrs[33],  attrs[32],  attrs[31],  attrs[30],  attrs[29],  attrs[28],  attrs[27],  attrs[26],  attrs[25],  attrs[24],  attrs[23],  attrs[22],  attrs[21],  attrs[20],  attrs[19],  attrs[18],  attrs[17],  attrs[16],  attrs[15],  attrs[14],  attrs[13],  attrs[12],  attrs[11],  attrs[10],  attrs[9],  attrs[8],  attrs[7] } );
// attrs[7] also starts at 0; its observer list keeps the same descending order but leaves out
// entries that attrs[6] has, such as attrs[631], attrs[10] and attrs[8], so the two lists have to
// be edited separately.
attrs[7].setExpr( 0);
attrs[7].setObserver(new AttrRef[] { attrs[652],  attrs[650],  attrs[648],  attrs[646],  attrs[644],  attrs[642],  attrs[640],  attrs[639],  attrs[637],  attrs[636],  attrs[634],  attrs[630],  attrs[628],  attrs[625],  attrs[624],  attrs[623],  attrs[622],  attrs[621],  attrs[620],  attrs[618],  attrs[617],  attrs[616],  attrs[611],  attrs[609],  attrs[606],  attrs[604],  attrs[602],  attrs[601],  attrs[599],  attrs[597],  attrs[595],  attrs[593],  attrs[591],  attrs[589],  attrs[587],  attrs[586],  attrs[584],  attrs[582],  attrs[580],  attrs[577],  attrs[576],  attrs[575],  attrs[574],  attrs[573],  attrs[571],  attrs[570],  attrs[569],  attrs[565],  attrs[563],  attrs[561],  attrs[559],  attrs[557],  attrs[555],  attrs[553],  attrs[551],  attrs[549],  attrs[547],  attrs[545],  attrs[543],  attrs[541],  attrs[539],  attrs[538],  attrs[536],  attrs[534],  attrs[533],  attrs[531],  attrs[528],  attrs[526],  attrs[523],  attrs[522],  attrs[520],  attrs[517],  attrs[516],  attrs[515],  attrs[514],  attrs[513],  attrs[512],  attrs[511],  attrs[510],  attrs[509],  attrs[508],  attrs[507],  attrs[505],  attrs[504],  attrs[503],  attrs[499],  attrs[497],  attrs[495],  attrs[493],  attrs[491],  attrs[489],  attrs[487],  attrs[486],  attrs[484],  attrs[482],  attrs[480],  attrs[478],  attrs[464],  attrs[450],  attrs[448],  attrs[447],  attrs[445],  attrs[444],  attrs[442],  attrs[439],  attrs[437],  attrs[432],  attrs[429],  attrs[428],  attrs[427],  attrs[426],  attrs[425],  attrs[424],  attrs[423],  attrs[421],  attrs[420],  attrs[419],  attrs[415],  attrs[413],  attrs[412],  attrs[410],  attrs[408],  attrs[406],  attrs[405],  attrs[403],  attrs[401],  attrs[400],  attrs[398],  attrs[396],  attrs[394],  attrs[392],  attrs[390],  attrs[388],  attrs[386],  attrs[384],  attrs[382],  attrs[380],  attrs[378],  attrs[376],  attrs[374],  attrs[372],  attrs[370],  attrs[368],  attrs[366],  attrs[365],  attrs[363],  attrs[361],  attrs[360],  attrs[358],  attrs[356],  attrs[354],  attrs[352],  attrs[350],  attrs[349],  attrs[347],  attrs[345],  attrs[343],  attrs[341],  attrs[340],  attrs[338],  attrs[336],  attrs[334],  attrs[332],  attrs[330],  attrs[328],  attrs[314],  attrs[300],  attrs[298],  attrs[295],  attrs[293],  attrs[291],  attrs[289],  attrs[287],  attrs[285],  attrs[283],  attrs[281],  attrs[279],  attrs[277],  attrs[275],  attrs[273],  attrs[271],  attrs[269],  attrs[267],  attrs[265],  attrs[263],  attrs[261],  attrs[260],  attrs[259],  attrs[257],  attrs[255],  attrs[253],  attrs[252],  attrs[251],  attrs[249],  attrs[247],  attrs[245],  attrs[243],  attrs[241],  attrs[240],  attrs[238],  attrs[236],  attrs[234],  attrs[232],  attrs[231],  attrs[229],  attrs[227],  attrs[225],  attrs[223],  attrs[222],  attrs[220],  attrs[218],  attrs[216],  attrs[211],  attrs[209],  attrs[207],  attrs[205],  attrs[202],  attrs[200],  attrs[197],  attrs[195],  attrs[193],  attrs[192],  attrs[190],  attrs[188],  attrs[185],  attrs[183],  attrs[181],  attrs[179],  attrs[176],  attrs[173],  attrs[171],  attrs[168],  attrs[167],  attrs[164],  attrs[163],  attrs[162],  attrs[159],  attrs[158],  attrs[157],  attrs[154],  attrs[153],  attrs[152],  attrs[149],  attrs[148],  attrs[147],  attrs[144],  attrs[142],  attrs[139],  attrs[138],  attrs[136],  attrs[134],  attrs[132],  attrs[130],  attrs[128],  attrs[127],  attrs[126],  attrs[125],  attrs[124],  attrs[123],  attrs[122],  attrs[121],  attrs[120],  attrs[119],  attrs[118],  attrs[117],  attrs[116],  attrs[115],  attrs[114],  attrs[113],  attrs[112],  attrs[111],  attrs[110],  attrs[109],  attrs[108],  attrs[107],  attrs[106],  attrs[105],  attrs[104],  attrs[103],  attrs[102],  attrs[101],  attrs[100],  attrs[99],  attrs[98],  attrs[97],  attrs[96],  attrs[95],  attrs[94],  attrs[93],  attrs[92],  attrs[91],  attrs[90],  attrs[89],  attrs[88],  attrs[87],  attrs[85],  attrs[84],  attrs[83],  attrs[79],  attrs[78],  attrs[77],  attrs[76],  attrs[75],  attrs[74],  attrs[73],  attrs[72],  attrs[71],  attrs[70],  attrs[69],  attrs[68],  attrs[67],  attrs[66],  attrs[65],  attrs[64],  attrs[63],  attrs[62],  attrs[61],  attrs[60],  attrs[59],  attrs[58],  attrs[57],  attrs[56],  attrs[55],  attrs[54],  attrs[53],  attrs[52],  attrs[51],  attrs[50],  attrs[49],  attrs[48],  attrs[46],  attrs[44],  attrs[43],  attrs[42],  attrs[41],  attrs[40],  attrs[39],  attrs[38],  attrs[37],  attrs[36],  attrs[35],  attrs[34],  attrs[33],  attrs[32],  attrs[31],  attrs[30],  attrs[29],  attrs[28],  attrs[27],  attrs[26],  attrs[24],  attrs[23],  attrs[22],  attrs[21],  attrs[20],  attrs[19],  attrs[18],  attrs[17],  attrs[16],  attrs[14],  attrs[13],  attrs[12],  attrs[11],  attrs[9] } );
// attrs[8] and attrs[10] start at 0 and get no observer list in this method.
attrs[8].setExpr( 0);
// attrs[9] starts at 0; the filters in attrs[28], attrs[33] and attrs[52] compare it as an int,
// and attrs[14]'s restriction sends evCreateForm only while it is greater than 0. Example: with
// attrs[9] at 0, attrs[52] keeps the item 593 values whose paired item 599 value is 0.
attrs[9].setExpr( 0);
// Its observers mix cells of sections 74 and 81, reached through AttrRefWithSelection, with the
// in-form readers attrs[28], attrs[33], attrs[52] and attrs[132].
attrs[9].setObserver(new AttrRef[] { new AttrRefWithSelection(74, 211, 2, 7),  new AttrRefWithSelection(74, 204, 2, 7),  new AttrRefWithSelection(74, 202, 2, 7),  new AttrRefWithSelection(74, 178, 2, 1),  attrs[163],  attrs[158],  attrs[153],  attrs[148],  attrs[54],  attrs[52],  attrs[33],  attrs[28],  new AttrRefWithSelection(81, 25, 2, 1),  new AttrRefWithSelection(81, 24, 2, 1),  attrs[132] } );
attrs[10].setExpr( 0);
// attrs[11] picks one of three string lists. When attrs[30] is true and attrs[31] equals
// Cache.c6.s2637 it yields the first six-entry list; when attrs[30] is true and attrs[31] equals
// Cache.c6.s2640 it yields a second six-entry list that differs only in its first entry; in any
// other case, including attrs[30] false, it yields the twenty-entry list. Since attrs[31] is
// derived from attrs[190], the choice follows attrs[190] whenever attrs[30] holds, and both
// attrs[30] and attrs[31] list attrs[11] as an observer.
attrs[11].setExpr( 
new ExprIf(
 new ExprAndBool(
 new VariableAttr(attrs[30]) ,
 new ExprEqqString(
 new VariableAttr(attrs[31]) ,
 Cache.c6.s2637) ),
 new ExprList(
 Cache.c6.s2648, Cache.c6.s2649, Cache.c6.s2650, Cache.c6.s2652, Cache.c6.s2653, Cache.c6.s2651) ,
 new ExprIf(
 new ExprAndBool(
 new VariableAttr(attrs[30]) ,
 new ExprEqqString(
 new VariableAttr(attrs[31]) ,
 Cache.c6.s2640) ),
 new ExprList(
 Cache.c6.s2654, Cache.c6.s2649, Cache.c6.s2650, Cache.c6.s2652, Cache.c6.s2653, Cache.c6.s2651) ,
 new ExprList(
 Cache.c5.s2476, Cache.c6.s2655, Cache.c6.s2656, Cache.c6.s2651, Cache.c6.s2657, Cache.c6.s2658, Cache.c6.s2662, Cache.c6.s2663, Cache.c6.s2664, Cache.c6.s2665, Cache.c6.s2666, Cache.c6.s2667, Cache.c6.s2660, Cache.c5.s2327, Cache.c6.s2659, Cache.c5.s2328, Cache.c6.s2661, Cache.c6.s2670, Cache.c6.s2669, Cache.c6.s2668))) );
// attrs[12] is a fixed list of thirty strings; it contains all twelve values that attrs[31] maps
// to Cache.c6.s2637 or Cache.c6.s2640, and Cache.c5.s2325, which with attrs[408] true gives
// attrs[31] the value Cache.c6.s2671.
attrs[12].setExpr( new ExprList(
 Cache.c5.s2325, Cache.c5.s2439, Cache.c5.s2440, Cache.c5.s2441, Cache.c5.s2442, Cache.c5.s2331, Cache.c5.s2332, Cache.c5.s2333, Cache.c5.s2334, Cache.c5.s2443, Cache.c5.s2444, Cache.c5.s2445, Cache.c5.s2446, Cache.c5.s2447, Cache.c5.s2329, Cache.c5.s2327, Cache.c5.s2450, Cache.c8.s3591, Cache.c5.s2335, Cache.c5.s2336, Cache.c5.s2337, Cache.c5.s2338, Cache.c5.s2339, Cache.c5.s2340, Cache.c5.s2341, Cache.c5.s2342, Cache.c8.s3604, Cache.c5.s2328, Cache.c5.s2456, Cache.c5.s2326) );
// attrs[13] starts as an empty list.
attrs[13].setExpr( new ExprList() );
// attrs[14] starts with the value held in Cache.c1.s39; its restriction below can overwrite it
// with 1.
attrs[14].setExpr(
 Cache.c1.s39);
// While attrs[14] is not locked, the restriction assigns 1 to attrs[14] and to attrs[15], both
// with the flag true, then sends evCreateForm to attrs[14] only if attrs[9] is greater than 0,
// with Cache.c1.ea33 as the empty else branch. Example: with attrs[9] at 0 both assignments happen
// but no event is sent.
attrs[14].setRestriction(new Restriction(
 new ExprNot(
 new ExprIsLocked(
 new VariableAttr(attrs[14]))) ,
 new ActionAssign(attrs[14], 
 ValueInt.New(1), true),
 new ActionAssign(attrs[15], 
 ValueInt.New(1), true),
 new ExprIf(
 new ExprGtInt(
 new VariableAttr(attrs[9]),
 ValueInt.valueInt0) ,
 new ActionList(
 new ActionSend(attrs[14], "evCreateForm" )
),
 new ActionList(Cache.c1.ea33)))
);
// attrs[15] starts at 5 and is set to 1 by attrs[14]'s restriction.
attrs[15].setExpr( 
5);
// attrs[16] through attrs[23] all start with no value and get no observer list here.
attrs[16].setExpr(
 ValueNothing.valueNothing);
attrs[17].setExpr(
 ValueNothing.valueNothing);
attrs[18].setExpr(
 ValueNothing.valueNothing);
attrs[19].setExpr(
 ValueNothing.valueNothing);
attrs[20].setExpr(
 ValueNothing.valueNothing);
attrs[21].setExpr(
 ValueNothing.valueNothing);
attrs[22].setExpr(
 ValueNothing.valueNothing);
attrs[23].setExpr(
 ValueNothing.valueNothing);
// attrs[24] follows attrs[132], which AHAUinstans reads from section 81 item 35 and OvrigSkapa
// sets from its first argument. OvrigSkapa also raises attrs[56] and, when its third argument
// equals Cache.c5.s2327 or Cache.c5.s2328, attrs[92], but resets both to 0 as its last steps, so
// they are 1 only while that handler runs.
attrs[24].setExpr(
 new VariableAttr(attrs[132]));
// attrs[25] starts at 1.
attrs[25].setExpr( 
1);
// attrs[26] holds the row used for section 74 reads and starts empty; only the Set handler assigns
// it, from its single int argument. Until Set runs, attrs[27], attrs[52] and
// UppdateraKurserLorvirixAH index section 74 with an empty row.
attrs[26].setExpr(
 ValueNothing.valueNothing);
// Its observers are row-dependent cells: many section 74 items through AttrRefWithSelection with
// last argument 5 or 7, a few section 81 items, and in-form readers such as attrs[27] and
// attrs[52], which index section 74 by attrs[26].
attrs[26].setObserver(new AttrRef[] { new AttrRefWithSelection(81, 68, 2, 7),  new AttrRefWithSelection(81, 64, 2, 7),  new AttrRefWithSelection(74, 858, 2, 5),  new AttrRefWithSelection(74, 857, 2, 5),  new AttrRefWithSelection(74, 855, 2, 5),  new AttrRefWithSelection(74, 854, 2, 5),  new AttrRefWithSelection(74, 852, 2, 5),  new AttrRefWithSelection(74, 851, 2, 5),  new AttrRefWithSelection(74, 849, 2, 5),  new AttrRefWithSelection(74, 848, 2, 5),  new AttrRefWithSelection(74, 846, 2, 5),  new AttrRefWithSelection(74, 845, 2, 5),  new AttrRefWithSelection(74, 843, 2, 5),  new AttrRefWithSelection(74, 842, 2, 5),  new AttrRefWithSelection(74, 840, 2, 5),  new AttrRefWithSelection(74, 839, 2, 5),  new AttrRefWithSelection(74, 837, 2, 5),  new AttrRefWithSelection(74, 836, 2, 5),  new AttrRefWithSelection(74, 834, 2, 5),  new AttrRefWithSelection(74, 833, 2, 5),  new AttrRefWithSelection(74, 529, 2, 5),  new AttrRefWithSelection(74, 528, 2, 5),  new AttrRefWithSelection(74, 492, 2, 5),  new AttrRefWithSelection(74, 491, 2, 5),  new AttrRefWithSelection(74, 433, 2, 5),  new AttrRefWithSelection(74, 432, 2, 5),  new AttrRefWithSelection(74, 431, 2, 5),  new AttrRefWithSelection(74, 430, 2, 5),  new AttrRefWithSelection(74, 429, 2, 5),  new AttrRefWithSelection(74, 428, 2, 5),  new AttrRefWithSelection(74, 427, 2, 5),  new AttrRefWithSelection(74, 366, 2, 5),  new AttrRefWithSelection(74, 365, 2, 5),  new AttrRefWithSelection(74, 362, 2, 5),  new AttrRefWithSelection(74, 361, 2, 5),  new AttrRefWithSelection(74, 360, 2, 5),  new AttrRefWithSelection(74, 426, 2, 5),  new AttrRefWithSelection(74, 425, 2, 5),  new AttrRefWithSelection(74, 181, 2, 7),  new AttrRefWithSelection(74, 180, 2, 7),  new AttrRefWithSelection(74, 116, 2, 5),  new AttrRefWithSelection(74, 115, 2, 5),  new AttrRefWithSelection(74, 424, 2, 5),  new AttrRefWithSelection(74, 114, 2, 5),  new AttrRefWithSelection(74, 73, 2, 5),  new AttrRefWithSelection(74, 71, 2, 5),  new AttrRefWithSelection(74, 70, 2, 5),  new AttrRefWithSelection(74, 69, 2, 5),  new AttrRefWithSelection(74, 67, 2, 5),  new AttrRefWithSelection(74, 66, 2, 5),  new AttrRefWithSelection(74, 65, 2, 5),  new AttrRefWithSelection(74, 63, 2, 5),  new AttrRefWithSelection(74, 62, 2, 5),  new AttrRefWithSelection(74, 61, 2, 5),  new AttrRefWithSelection(74, 60, 2, 5),  new AttrRefWithSelection(74, 59, 2, 5),  new AttrRefWithSelection(74, 58, 2, 5),  new AttrRefWithSelection(74, 364, 2, 5),  new AttrRefWithSelection(74, 363, 2, 5),  new AttrRefWithSelection(74, 64, 2, 5),  new AttrRefWithSelection(74, 68, 2, 5),  new AttrRefWithSelection(74, 72, 2, 5),  attrs[491],  attrs[489],  attrs[403],  attrs[390],  attrs[388],  attrs[382],  attrs[380],  attrs[356],  attrs[354],  attrs[378],  attrs[376],  attrs[242],  attrs[163],  attrs[158],  attrs[153],  attrs[148],  attrs[128],  attrs[124],  attrs[120],  attrs[112],  attrs[111],  attrs[110],  attrs[109],  attrs[108],  attrs[107],  attrs[106],  attrs[105],  attrs[104],  attrs[103],  attrs[102],  attrs[101],  attrs[99],  attrs[98],  attrs[97],  attrs[96],  attrs[95],  attrs[94],  attrs[93],  attrs[75],  attrs[74],  attrs[73],  attrs[72],  attrs[71],  attrs[70],  attrs[69],  attrs[68],  attrs[67],  attrs[66],  attrs[65],  attrs[64],  attrs[63],  attrs[62],  attrs[61],  attrs[60],  attrs[54],  attrs[53],  attrs[52],  new AttrRefWithSelection(74, 357, 2, 5),  new AttrRefWithSelection(74, 113, 2, 5),  new AttrRefWithSelection(74, 359, 2, 5),  new AttrRefWithSelection(74, 358, 2, 5),  new AttrRefWithSelection(74, 790, 2, 5),  attrs[118],  attrs[100],  attrs[126],  attrs[122],  attrs[245],  attrs[116],  attrs[27],  attrs[91],  attrs[90],  attrs[89],  new AttrRefWithSelection(81, 63, 2, 7),  new AttrRefWithSelection(81, 66, 2, 7),  attrs[240],  attrs[190] } );
// attrs[27] is the section 74 item 152 cell at the row in attrs[26]; its only observer is
// attrs[265].
attrs[27].setExpr(
 new VariableAttr(
 new AttrRefWithIndex(74, 152, 7,
 new VariableAttr(attrs[26])
)));
attrs[27].setObserver(new AttrRef[] { attrs[265] } );
// attrs[28] zips four section 79 lists at row 1 (items 602, 608, 604 and 600) into tuples and
// keeps the first part of each tuple that passes the filter. A tuple passes when its second part
// equals attrs[9], or when its second part is 0 and either its third part is filled and equals
// attrs[134] or attrs[138], or its third part is empty and its fourth part is filled and equals
// attrs[132]. Example: with attrs[9] = 4, (a, 4, x, y) passes and (b, 0, empty, v) passes only if
// v equals attrs[132]; with attrs[9] = 0 every tuple with second part 0 passes and the string
// checks decide nothing.
attrs[28].setExpr(
 new ExprForall(
 new ExprOrBool(
 new ExprEqqInt(
 new ExprSecond(
 new VariableLocal(0)) , 
 new VariableAttr(attrs[9])) ,
 new ExprAndBool(
 new ExprEqqInt(
 new ExprSecond(
 new VariableLocal(0)) , 
 ValueInt.valueInt0) ,
 new ExprOrBool(
 new ExprAndBool(
 new ExprAnythingIn(
 new ExprThird(
 new VariableLocal(0)) ),
 new ExprEqqString(
 new ExprThird(
 new VariableLocal(0)) , 
 new VariableAttr(attrs[134]))) ,
 new ExprOrBool(
 new ExprAndBool(
 new ExprAnythingIn(
 new ExprThird(
 new VariableLocal(0)) ),
 new ExprEqqString(
 new ExprThird(
 new VariableLocal(0)) , 
 new VariableAttr(attrs[138]))) ,
 new ExprAndBool(
 new ExprAndBool(
 new ExprNot(
 new ExprAnythingIn(
 new ExprThird(
 new VariableLocal(0)) )
) ,
 new ExprAnythingIn(
 new ExprFourth(
 new VariableLocal(0)) ) ) ,
 new ExprEqqString(
 new ExprFourth(
 new VariableLocal(0)) , 
 new VariableAttr(attrs[132])))))) ) ,
 new ExprFirst(
 new VariableLocal(0)) ,
 new ExprZip(
 new VariableAttr(
 new AttrRefWithIndex(79, 602, 7, 
 ValueInt.valueInt1)
) , 
 new VariableAttr(
 new AttrRefWithIndex(79, 608, 7, 
 ValueInt.valueInt1)
) , 
 new VariableAttr(
 new AttrRefWithIndex(79, 604, 7, 
 ValueInt.valueInt1)
) , 
 new VariableAttr(
 new AttrRefWithIndex(79, 600, 7, 
 ValueInt.valueInt1)
) ), false)
);
// attrs[29] is true when attrs[190] equals Cache.c5.s2439, Cache.c5.s2330 or Cache.c5.s2447, and
// false for any other value.
attrs[29].setExpr(
 new ExprOrBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2439) ,
 new ExprOrBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2330) ,
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2447)
)));
attrs[29].setObserver(new AttrRef[] { attrs[413],  attrs[139],  new AttrRefWithSelection(74, 262, 2, 7) } );
// attrs[30] is a bool returned by the external function GetVPAnalysActive, called with 0 and typed
// through Cache.c1.ta220; attrs[11] can pick its first two lists only while this is true.
attrs[30].setExpr(
 new ExprExtFun("GetVPAnalysActive", Type.typeBool , new Expr[] { ValueInt.valueInt0 } , Cache.c1.ta220)
);
// Its observers include attrs[11], whose list choice reads it.
attrs[30].setObserver(new AttrRef[] { attrs[409],  attrs[226],  attrs[11],  attrs[247],  attrs[408],  attrs[225],  attrs[190] } );
// attrs[31] maps attrs[190] to one of four results: Cache.c6.s2637 for Cache.c5.s2331, s2333,
// s2335, s2337, s2339 or s2341; Cache.c6.s2640 for s2332, s2334, s2336, s2338, s2340 or s2342;
// Cache.c6.s2671 when attrs[190] equals Cache.c5.s2325 and attrs[408] is true; and
// ValueString.valueString0 otherwise. Example: attrs[190] = Cache.c5.s2336 gives Cache.c6.s2640,
// so attrs[11] yields its second list if attrs[30] is true.
attrs[31].setExpr(
 new ExprIf(
 new ExprOrBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2331) ,
 new ExprOrBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2333) ,
 new ExprOrBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2335) ,
 new ExprOrBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2337) ,
 new ExprOrBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2339) ,
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2341)
))))) ,
 Cache.c6.s2637 ,
 new ExprIf(
 new ExprOrBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2332) ,
 new ExprOrBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2334) ,
 new ExprOrBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2336) ,
 new ExprOrBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2338) ,
 new ExprOrBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2340) ,
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2342)
))))) ,
 Cache.c6.s2640 ,
 new ExprIf(
 new ExprAndBool(
 new ExprEqqString(
 new VariableAttr(attrs[190]) ,
 Cache.c5.s2325) ,
 new VariableAttr(attrs[408])) ,
 Cache.c6.s2671 ,
 ValueString.valueString0))));
// Its observers include attrs[11] and attrs[225], and a section 80 item 41 cell.
attrs[31].setObserver(new AttrRef[] { attrs[334],  attrs[338],  attrs[226],  attrs[269],  attrs[11],  attrs[263],  attrs[245],  attrs[249],  attrs[396],  attrs[247],  attrs[255],  attrs[257],  attrs[259],  new AttrRefWithSelection(80, 41, 2, 7),  attrs[225] } );
// This is a single cell from section 79, column 586, row 1, and UppdateraKurserLorvirixAHS copies it
// into attrs[144].
attrs[32].setExpr(
 new VariableAttr(
 new AttrRefWithIndex(79, 586, 7, 
 ValueInt.valueInt1)
));
// attrs[33] uses the same filter as attrs[28] over the same items 608, 604 and 600 but keeps
// values from item 606 instead of 602. UppdateraKurserLorvirixAHS takes attrs[142] from the head
// of attrs[28] and attrs[415] from the head of attrs[33], so if the two filters ever differ those
// heads can come from different tuples.
attrs[33].setExpr(
 new ExprForall(
 new ExprOrBool(
 new ExprEqqInt(
 new ExprSecond(
 new VariableLocal(0)) , 
 new VariableAttr(attrs[9])) ,
 new ExprAndBool(
 new ExprEqqInt(
 new ExprSecond(
 new VariableLocal(0)) , 
 ValueInt.valueInt0) ,
 new ExprOrBool(
 new ExprAndBool(
 new ExprAnythingIn(
 new ExprThird(
 new VariableLocal(0)) ),
 new ExprEqqString(
 new ExprThird(
 new VariableLocal(0)) , 
 new VariableAttr(attrs[134]))) ,
 new ExprOrBool(
 new ExprAndBool(
 new ExprAnythingIn(
 new ExprThird(
 new VariableLocal(0)) ),
 new ExprEqqString(
 new ExprThird(
 new VariableLocal(0)) , 
 new VariableAttr(attrs[138]))) ,
 new ExprAndBool(
 new ExprAndBool(
 new ExprNot(
 new ExprAnythingIn(
 new ExprThird(
 new VariableLocal(0)) )
) ,
 new ExprAnythingIn(
 new ExprFourth(
 new VariableLocal(0)) ) ) ,
 new ExprEqqString(
 new ExprFourth(
 new VariableLocal(0)) , 
 new VariableAttr(attrs[132])))))) ) ,
 new ExprFirst(
 new VariableLocal(0)) ,
 new ExprZip(
 new VariableAttr(
 new AttrRefWithIndex(79, 606, 7, 
 ValueInt.valueInt1)
) , 
 new VariableAttr(
 new AttrRefWithIndex(79, 608, 7, 
 ValueInt.valueInt1)
) , 
 new VariableAttr(
 new AttrRefWithIndex(79, 604, 7, 
 ValueInt.valueInt1)
) , 
 new VariableAttr(
 new AttrRefWithIndex(79, 600, 7, 
 ValueInt.valueInt1)
) ), false)
);
// attrs[34] starts empty; AHAUinstans sets it to Cache.c5.s2470 and appends it to attrs[222]
// whenever the heads of attrs[218] and attrs[222] are not both empty, raising attrs[213] by one,
// after a matching decrement when both last entries are empty. When both heads are empty,
// attrs[222] becomes that single entry and attrs[213] becomes 2. Example: attrs[213] = 2 and
// attrs[222] = [s2470], with filled last entries in attrs[218] and attrs[222], gives 3 and [s2470,
// s2470].
attrs[34].setExpr(
 ValueNothing.valueNothing);
// attrs[35] starts empty; AHAUinstans sets it to its instance-number argument and then reads
// attrs[132] and attrs[134] from section 81 items 35 and 38 at that row, and attrs[45]'s
// restriction clears it again.
attrs[35].setExpr(
 ValueNothing.valueNothing);
// Its observers include attrs[48], attrs[49] and attrs[50], which read section 81 at the row in
// attrs[35].
attrs[35].setObserver(new AttrRef[] { attrs[279],  attrs[209],  attrs[205],  attrs[203],  attrs[277],  attrs[49],  attrs[207],  attrs[275],  attrs[50],  new AttrRefWithSelection(80, 33, 2, 7),  attrs[48],  attrs[240],  attrs[236],  attrs[231],  new AttrRefWithSelection(81, 25, 2, 1),  attrs[225],  attrs[218] } );
// attrs[36] starts empty; it is the row for the section 81 item 9 checks in attrs[42] and
// attrs[43], and the restrictions of attrs[43] and attrs[47] clear it.
attrs[36].setExpr(
 ValueNothing.valueNothing);
// Its observers include attrs[42] and attrs[43], whose restrictions index by it.
attrs[36].setObserver(new AttrRef[] { attrs[287],  attrs[285],  attrs[283],  attrs[198],  attrs[71],  attrs[70],  attrs[69],  attrs[66],  attrs[65],  attrs[64],  attrs[63],  attrs[62],  attrs[43],  attrs[42],  attrs[291],  attrs[289],  attrs[207],  attrs[275],  attrs[281],  new AttrRefWithSelection(80, 34, 2, 7),  attrs[240],  attrs[236],  attrs[231],  attrs[225],  new AttrRefWithSelection(81, 24, 2, 1),  attrs[218] } );
// When IsEvalOn(1) is true, attrs[37] counts the entries of attrs[222] equal to Cache.c5.s2470,
// the value AHAUinstans adds; otherwise it is 0. Example: attrs[222] = [s2470, s2476, s2470] maps
// to [1, 1] and sums to 2.
attrs[37].setExpr(
 new ExprIf(
 new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] { ValueInt.New(1) } , Cache.c1.ta127) ,
 new ExprMakeDefined(
 new ExprSum(
 new ExprForall(
 new ExprEqqString(
 new VariableLocal( 0) , 
 Cache.c5.s2470) ,
 ValueInt.valueInt1 ,
 new VariableAttr(attrs[222]), false)
)) ,
 ValueInt.valueInt0));
// attrs[38] counts attrs[222] entries equal to Cache.c5.s2465 the same way and is also 0 while
// IsEvalOn(1) is false; the Cache.c5.s2476 entries added by OvrigSkapa are counted by neither.
attrs[38].setExpr(
 new ExprIf(
 new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] { ValueInt.New(1) } , Cache.c1.ta127) ,
 new ExprMakeDefined(
 new ExprSum(
 new ExprForall(
 new ExprEqqString(
 new VariableLocal( 0) , 
 Cache.c5.s2465) ,
 ValueInt.valueInt1 ,
 new VariableAttr(attrs[222]), false)
)) ,
 ValueInt.valueInt0));
// attrs[39] starts at 0 and AHAUinstans sets it to 1 as its last step; a section 81 item 37 cell
// observes it.
attrs[39].setExpr( 
0);
attrs[39].setObserver( 
new AttrRefWithSelection(81, 37, 2, 7));
// attrs[40] starts empty and is written only by attrs[41]'s restriction; a section 81 item 61 cell
// observes it.
attrs[40].setExpr(
 ValueNothing.valueNothing);
attrs[40].setObserver( 
new AttrRefWithSelection(81, 61, 2, 7));
attrs[41].setExpr(
 ValueNothing.valueNothing);
// When attrs[291] has at least one non-empty entry, the restriction copies those entries, in
// order, into attrs[40]. Example: attrs[291] = [a, empty, b] gives attrs[40] = [a, b]; if every
// entry is empty the condition fails and attrs[40] keeps its old value.
attrs[41].setRestriction(new Restriction(
 new ExprNot(
 new ExprEmpty(
 new ExprForall(
 new ExprNotEmpty(
 new VariableLocal( 0)) , 
 new VariableLocal( 0) , 
 new VariableAttr(attrs[291]), false)
)) ,
 new ActionAssign(attrs[40], 
 new ExprForall(
 new ExprNotEmpty(
 new VariableLocal( 0)) , 
 new VariableLocal( 0) , 
 new VariableAttr(attrs[291]), false), false)
));
attrs[42].setExpr(
 ValueNothing.valueNothing);
// attrs[42] works as a latch: it is set to 1 once the section 81 item 9 cell at row attrs[36]
// holds something, and nothing here resets it until attrs[43] fires.
attrs[42].setRestriction(new Restriction(
 new ExprAnythingIn(
 new VariableAttr(
 new AttrRefWithIndex(81, 9, 7, 
 new VariableAttr(attrs[36])
)) ),
 new ActionAssign(attrs[42], 
 ValueInt.New(1), false)
));
attrs[42].setObserver( 
attrs[43]);
attrs[43].setExpr(
 ValueNothing.valueNothing);
// attrs[43]'s restriction fires only when that same cell is empty again, attrs[42] is still 1 and
// IsEvalOn(1) is true; it then clears attrs[36] and resets attrs[42] to 0. Because the latch is
// required, a row whose cell was never filled is not cleared.
attrs[43].setRestriction(new Restriction(
 new ExprAndBool(
 new ExprAndBool(
 new ExprNot(
 new ExprAnythingIn(
 new VariableAttr(
 new AttrRefWithIndex(81, 9, 7, 
 new VariableAttr(attrs[36])
)) ) )
, 
 new VariableAttr(attrs[42])) , 
 new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] { ValueInt.New(1) } , Cache.c1.ta127)
), new Expr[] {
 new ActionAssign(attrs[36], 
 ValueNothing.valueNothing, false),
 new ActionAssign(attrs[42], 
 ValueInt.New(0), false)
}));
attrs[44].setExpr( 
0);
// attrs[44] latches to 1 when the last entry of attrs[293] equals Cache.c6.s2703; earlier entries
// are not checked.
attrs[44].setRestriction(new Restriction(
 new ExprEqqString(
 new ExprLast(
 new VariableAttr(attrs[293])) , 
 Cache.c6.s2703) ,
 new ActionAssign(attrs[44], 
 ValueInt.New(1), false)
));
attrs[44].setObserver( 
attrs[45]);
attrs[45].setExpr( 
0);
// Once attrs[44] is set and no entry of attrs[293] equals Cache.c6.s2703 any more, attrs[35] is
// cleared and attrs[44] reset to 0. The ExprForall with condition 1 maps every entry to 1 or 0, so
// the sum is the number of matches. Example: attrs[293] going from [p, s2703] to [p] drops the
// count to 0 and clears attrs[35]; [s2703, p] would never have set the latch.
attrs[45].setRestriction(new Restriction(
 new ExprAndBool(
 new VariableAttr(attrs[44]) , 
 new ExprEqqInt(
 new ExprSum(
 new ExprForall(
 ValueInt.New(1) , 
 new ExprIf(
 new ExprEqqString(
 new VariableLocal( 0) , 
 Cache.c6.s2703) ,
 ValueInt.valueInt1 ,
 ValueInt.valueInt0) ,
 new VariableAttr(attrs[293]), false)
) , 
 ValueInt.valueInt0)
), new Expr[] {
 new ActionAssign(attrs[35], 
 ValueNothing.valueNothing, false),
 new ActionAssign(attrs[44], 
 ValueInt.New(0), false)
}));
attrs[46].setExpr( 
0);
// attrs[46] and attrs[47] repeat the attrs[44] and attrs[45] pattern with Cache.c6.s2704, and
// clear attrs[36] instead of attrs[35].
attrs[46].setRestriction(new Restriction(
 new ExprEqqString(
 new ExprLast(
 new VariableAttr(attrs[293])) , 
 Cache.c6.s2704) ,
 new ActionAssign(attrs[46], 
 ValueInt.New(1), false)
));
attrs[46].setObserver( 
attrs[47]);
attrs[47].setExpr( 
0);
// Clearing attrs[36] here also changes the row that attrs[42] and attrs[43] check.
attrs[47].setRestriction(new Restriction(
 new ExprAndBool(
 new VariableAttr(attrs[46]) , 
 new ExprEqqInt(
 new ExprSum(
 new ExprForall(
 ValueInt.New(1) , 
 new ExprIf(
 new ExprEqqString(
 new VariableLocal( 0) , 
 Cache.c6.s2704) ,
 ValueInt.valueInt1 ,
 ValueInt.valueInt0) ,
 new VariableAttr(attrs[293]), false)
) , 
 ValueInt.valueInt0)
), new Expr[] {
 new ActionAssign(attrs[36], 
 ValueNothing.valueNothing, false),
 new ActionAssign(attrs[46], 
 ValueInt.New(0), false)
}));
// attrs[48], attrs[49] and attrs[50] read section 81 items 61, 63 and 66 at the row in attrs[35],
// so they move whenever AHAUinstans sets that row or attrs[45] clears it.
attrs[48].setExpr(
 new VariableAttr(
 new AttrRefWithIndex(81, 61, 7, 
 new VariableAttr(attrs[35])
)));
attrs[48].setObserver(new AttrRef[] { attrs[242],  attrs[273],  attrs[271],  attrs[240] } );
attrs[49].setExpr(
 new VariableAttr(
 new AttrRefWithIndex(81, 63, 7, 
 new VariableAttr(attrs[35])
)));
attrs[50].setExpr(
 new VariableAttr(
 new AttrRefWithIndex(81, 66, 7, 
 new VariableAttr(attrs[35])
)));
attrs[50].setObserver(new AttrRef[] { attrs[277],  attrs[298],  attrs[275],  attrs[273],  attrs[271] } );
// attrs[51] is the sum of the list in attrs[271]; section 81 items 120 and 96 observe it.
attrs[51].setExpr(
 new ExprSum(
 new VariableAttr(attrs[271])));
attrs[51].setObserver(new AttrRef[] { new AttrRefWithSelection(81, 120, 2, 7),  new AttrRefWithSelection(81, 96, 2, 7) } );
// This keeps values of section 74, item 593, at row attrs[26] whose paired value in item 599
// equals attrs[9]. Local 1 is the paired value and local 0 the kept one. UppdateraKurserLorvirixAH
// acts only when the head of this list is filled.
attrs[52].setExpr(
 new ExprForall(
 new ExprEqqInt(
 new VariableLocal(1) , 
 new VariableAttr(attrs[9])) ,
 new VariableLocal( 0) , 
 new VariableAttr(
 new AttrRefWithIndex(74, 593, 7,
 new VariableAttr(attrs[26])
)
), 
 new VariableAttr(
 new AttrRefWithIndex(74, 599, 7,
 new VariableAttr(attrs[26])
)
), false)
);
// anothermethod0 runs last, after the handlers and every attribute set up above are in place.
anothermethod0();
}
}
