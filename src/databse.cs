/*
 * Maps a numeric group number to the array of song IDs that belong to it, with one hard-coded
 * table per language, and also answers the reverse question of which group a given song ID sits
 * in. getYTsongs picks the Czech or English table through general.is_en, so its result depends on
 * the language setting stored for the given context. cisloYTfromSong walks groups 1 up to
 * general.maxYT - 1 through getYTsongs and returns the first group that contains the ID. No state
 * is kept between calls, and every call builds a fresh array.
 */
namespace guess_youtubers.Droid
{
    class databse
    {
        /// <summary>
        /// Picks the table on every call by reading the language setting, so a language switch
        /// between calls changes which IDs a group number returns. For example, group 1 yields 13
        /// IDs in Czech but 12 in English.
        /// </summary>
        public static int[] getYTsongs(int YTnumber, Android.Content.Context ctn)
        {
            if (general.is_en(ctn))
            {
                return getYT_en(YTnumber);
            }
            else
            {
                return getYT_cz(YTnumber);
            }
        }

        /// <summary>
        /// Czech table: groups 1 to 52 each return at least one ID. Any other number, including 0
        /// and negatives, falls to the default and returns the single value -1 rather than an empty
        /// array or null. The IDs are matched by linear search in cisloYTfromSong, so their order
        /// within an array does not matter.
        /// </summary>
        public static int[] getYT_cz(int YTnumber)
        {
            switch (YTnumber)
            {
                case 1:
                    return new int[] { 1,	15,	21,	37,	44,	54,	73,	94,	110,	150,	172,	191,	233 };
                case 2:
                    return new int[] { 2,	25,	42,	61,	80,	100 };
                case 3:
                    return new int[] { 3,  12,  47,  90 };
                case 4:
                    return new int[] { 4,  48,  62,  81 };
                case 5:
                    return new int[] { 5,  24,  40,  53 };
                case 6:
                    return new int[] { 6,  50 };
                case 7:
                    return new int[] { 7,  78,  114,  153,  204 };
                case 8:
                    return new int[] { 8,  79,  115,  163,  205  };
                case 9:
                    return new int[] { 9,  38,  20 };
                case 10:
                    return new int[] { 10,	85,	106,	145,	164,	195,	226,	249,	270,	290 };
                case 11:
                    return new int[] { 11,	31,	41 };
                // The lookup does not rely on an array's first entry equalling its group number.
                // Here group 12 lists 46 and 39, and groups from 15 onwards likewise start with
                // other IDs.
                case 12:
                    return new int[] { 46,	39 };
                case 13:
                    return new int[] { 13,	96,	123,	154 };
                case 14:
                    return new int[] { 14,	22,	49,	86,	107,	125,	146,	165,	215,	238 };
                case 15:
                    return new int[] { 16,	23,	87 };
                case 16:
                    return new int[] { 17,	45 };
                case 17:
                    return new int[] { 32 };
                case 18:
                    return new int[] { 60 };
                case 19:
                    return new int[] { 18,	26,	88,	126,	156,	176,	206,	239,	251,	280 };
                case 20:
                    return new int[] { 19,	27,	33,	51 };
                case 21:
                    return new int[] { 28,	34,	97,	127,	147,	177,	207 };
                case 22:
                    return new int[] { 29,	35,	89,	116 };
                case 23:
                    return new int[] { 30,	43,	52 };
                case 24:
                    return new int[] { 36,	118,	149,	198,	255,	281 };
                case 25:
                    return new int[] { 55,	70,	101,	140,	160,	180,	230 };
                case 26:
                    return new int[] { 56,	91,	117,	139,	178,	208,	252 };
                case 27:
                    return new int[] { 57,	71,	141,	181,	200,	240 };
                case 28:
                    return new int[] { 58,	69,	82,	103,	130,	161,	187,	201,	224,	246 };
                case 29:
                    return new int[] { 59,	83,	131,	182,	202,	241 };
                case 30:
                    return new int[] { 63,	142,	203,	242 };
                case 31:
                    return new int[] { 64,	92,	120,	143,	220 };
                case 32:
                    return new int[] { 65,	121,	170,	221 };
                case 33:
                    return new int[] { 72,	132,	183,	222,	243 };
                case 34:
                    return new int[] { 102,	133,	184,	231 };
                case 35:
                    return new int[] { 84,	144 };
                case 36:
                    return new int[] { 66,	93,	134,	171,	190,	210,	244 };
                case 37:
                    return new int[] { 67,	135,	185,	232 };
                case 38:
                    return new int[] { 68,	136,	186,	223,	245 };
                case 39:
                    return new int[] { 74,	104,	137,	173,	192,	225,	247 };
                case 40:
                    return new int[] { 75,	111,	151,	174,	193,	211,	234,	248 };
                case 41:
                    return new int[] { 112,	175,	212,	235 };
                case 42:
                    return new int[] { 76,	105,	138,	162,	194,	213 };
                case 43:
                    return new int[] { 77,	113,	122,	152,	214,	236,	250 };
                case 44:
                    return new int[] { 95,	124,	155,	196,	237 };
                case 45:
                    return new int[] { 98,	128,	166,	197,	227,	253 };
                case 46:
                    return new int[] { 99,	129,	157,	188,	228,	260 };
                case 47:
                    return new int[] { 108,	158,	189 };
                case 48:
                    return new int[] { 109,	148,	179,	209,	229,	254,	271,	291 };
                case 49:
                    return new int[] { 119,	159,	199,	216,	256,	282 };
                case 50:
                    return new int[] { 167,	217,	257,	284 };
                case 51:
                    return new int[] { 168,	218,	258,	272,	292,	300,	311,	321,	331,	341 };
                case 52:
                    return new int[] { 169,	219,	259,	261,	293,	312,	322,	332,	342 };
                default:
                    // The single -1 keeps the result non-empty for unknown group numbers, so
                    // element 0 always exists.
                    return new int[] { -1 };
            }
        }

        /// <summary>
        /// English table: groups 1 to 32 carry IDs, groups 33 to 40 return empty arrays, and every
        /// other number returns {-1}. An empty array lets cisloYTfromSong pass that group without a
        /// match, while -1 is a value that can still be matched.
        /// </summary>
        public static int[] getYT_en(int YTnumber)
        {
            switch (YTnumber)
            {
                case 1:
                    return new int[] { 1,	11,	21,	31,	41,	51,	61,	71,	81,	91,	101,	111 };
                case 2:
                    return new int[] { 2,	12,	22,	32,	42,	52,	70,	80,	120,	140,	150,	160,	180,	200,	220,	240,	260,	280,300 };
                case 3:
                    return new int[] { 3,	13,	33,	43,	53,	82,	102,	121,	161,	181,	210,	241,	261,	281,	291,	310,	320 };
                case 4:
                    return new int[] { 4,	23,	44,	62,	83,	103,	112,	141,	162,	182,	201,	221,	242,	262,	301 };
                case 5:
                    return new int[] { 5,	24,	54,	72,	84,	122,	142 };
                case 6:
                    return new int[] { 6,	14,	73,	113,	151,	190,	202,	222,	243,	270,	293,	311 };
                case 7:
                    return new int[] { 55,	90,	130,	152,	170,	211,	230,	244,	271,	294,	312 };
                case 8:
                    return new int[] { 7,	34,	56,	74,	171,	203,	212,	231,	245,	263,	282 };
                case 9:
                    return new int[] { 8,	25,	57,	75,	92,	131,	153,	191,	223,	252,	303 };
                case 10:
                    return new int[] { 9,	58,	93,	114,	143,	192,	213,	232,	272,	295,	314 };
                case 11:
                    return new int[] { 10,	35,	63,	94,	104,	132,	193,	233,	264,	283,	304,	321 };
                case 12:
                    return new int[] { 15,	36,	64,	115,	163,	172,	224,	273,305 };
                case 13:
                    return new int[] { 16,	65,	105,	123,	154,	194,	234 };
                case 14:
                    return new int[] { 17,	59,	133,	155,	204,	235,	265,	284,	322 };
                case 15:
                    return new int[] { 18,	45,	95,	134,	183,	246,	274 };
                case 16:
                    return new int[] { 19,	37,	46,	85,	106,	124,	195,	236,	266 };
                case 17:
                    return new int[] { 20,	76,	96,	184,	205,	237,	275,	323 };
                case 18:
                    return new int[] { 26,	66,	107,	135,	173,	238,	315 };
                case 19:
                    return new int[] { 27,	67,	86,	108,	136,	174,	285 };
                case 20:
                    return new int[] { 28,	68,	97,	144,	196,	247,	269 };
                case 21:
                    return new int[] { 29,	47,	87,	109,	145,	296,	316 };
                case 22:
                    return new int[] { 30,	88,	116,	165,	254,	297 };
                case 23:
                    return new int[] { 38,	89,	110,	125,	137,	175,	214,	286 };
                case 24:
                    return new int[] { 39,	77,	126,	176,	255 };
                case 25:
                    return new int[] { 40,	98,	117,	156,	177,	298,	330 };
                case 26:
                    return new int[] { 48,	78,	118,	157,	178,	225,	299 };
                case 27:
                    return new int[] { 49,	60,	99,	138,	185,	206,	256,	331 };
                case 28:
                    return new int[] { 50,	79,	100,	146,	257 };
                case 29:
                    return new int[] { 69,	119,	139,	158,	287,	306 };
                case 30:
                    return new int[] { 127,	179,	197,	226,	340 };
                case 31:
                    return new int[] { 128,	186,	215,	258,350,	400 };
                case 32:
                    return new int[] { 129,	147,	198,	276,360,	401 };
                // An empty result differs from the default. Code looping over it sees zero
                // elements, whereas a number past 40 gives one element, -1.
                case 33:
                    return new int[] { };
                case 34:
                    return new int[] {  };
                case 35:
                    return new int[] {  };
                case 36:
                    return new int[] {  };
                case 37:
                    return new int[] {  };
                case 38:
                    return new int[] {  };
                case 39:
                    return new int[] {  };
                case 40:
                    return new int[] {  };
                default:
                    return new int[] { -1 };
            }
        }

        /// <summary>
        /// Returns the first group number, counted from 1, whose array contains IDsong, or 0 when
        /// none does. The outer bound is general.maxYT (60), so groups 1 to 59 are tried even
        /// though the tables end at 52 or 40; the numbers past them return {-1}. Example: Czech ID
        /// 20 is absent from groups 1 to 8 but sits in group 9's {9, 38, 20}, so 9 is returned. If
        /// an ID appeared in two groups, the lower group would win.
        /// </summary>
        public static int cisloYTfromSong(int IDsong, Android.Content.Context ctn)
        {
            for (int i = 1; i < general.maxYT; i++)
            {
                // getYTsongs reads the language setting again on each pass, up to 59 times for an
                // ID that is never found.
                int[] arrat = getYTsongs(i,ctn);
                for (int i2 = 0; i2 < arrat.Length; i2++)
                {
                    if (IDsong == arrat[i2])
                    {
                        return i;
                    }
                }
            }
            // Reached when no group matches. Because the default arrays hold -1, an IDsong of -1
            // instead returns 53 in Czech or 41 in English, the first numbers past each table.
            return 0;
        }
    }
}
