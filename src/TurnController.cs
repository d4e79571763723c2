/*
 * Runs the turns of a game played on a tile map of nations. Each draw picks a weighted random card
 * and compares its name with StringTable values to choose what the TerritoryBrush does next and
 * what the prompt says. Start picks the leader-name pool from the active scene's name. Update
 * redraws the turn counter and prompts every frame and calls Draw when Space is pressed. Draw
 * applies a newly drawn card, ResolveCurrentCard re-applies the card held in cardName, and
 * NewNation finishes the cards that open the name input by appending a nation to the
 * MapController's parallel lists. The flags nextTurn, isCreated, isSplitting and isUniting carry
 * state between these calls and the brush's coroutines.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using UnityEngine.UI;
using TMPro;
using System.Linq;
using UnityEngine.SceneManagement;
using App.Resources;

/// <summary>
/// Unity calls Start once and Update every frame. Draw, ResolveCurrentCard and NewNation are public
/// entry points. Every card effect works by changing fields on brush and tileMan, so this class and
/// those two objects share one turn's state.
/// </summary>
public class TurnController : MonoBehaviour
{
    /// <summary>
    /// Holds the paint budget colorPower (raised by maxPower-based amounts) and the Coroutine
    /// currCoroutine. This class starts every brush coroutine through brush.StartCoroutine and
    /// keeps the handle in currCoroutine, so Draw can stop the running one before starting the
    /// next.
    /// </summary>
    public TerritoryBrush brush;
    /// <summary>
    /// Starts as the same StringTable value that Draw and ResolveCurrentCard test for the card that
    /// opens the name input. A call to ResolveCurrentCard before any draw therefore takes that
    /// card's branch. Draw sets it to null and then to the drawn card's name.
    /// </summary>
    public string cardName = StringTable.GetString24();
    public int prevCard;
    /// <summary>
    /// Prompt label. Draw and ResolveCurrentCard set it per card, and Update overwrites it every
    /// frame while nextTurn is true.
    /// </summary>
    public TMP_Text cardText;
    /// <summary>
    /// Gate for Draw, which only runs while this is true. Most cards set it to false when drawn.
    /// ResolveCurrentCard sets it back to true only for the GetString26 card once isBuilt is set.
    /// </summary>
    public bool nextTurn;
    /// <summary>
    /// NewNation reads its text as the new kingdom's name and as its origin name, without checking
    /// it. The cards that open the panel clear it to null first, so a previous name is not reused.
    /// </summary>
    public TMP_InputField inputName;
    /// <summary>
    /// Panel holding the name input. Cards that create or split a nation show it, and NewNation
    /// hides it. Update also hides it every frame while isCreated is true.
    /// </summary>
    public GameObject NewNationInput;
    /// <summary>
    /// NewNation reads currColor from it as the colour of the new kingdom and, when not splitting,
    /// of the new origin.
    /// </summary>
    public colorPicker colPic;
    /// <summary>
    /// Keeps per-nation data in parallel lists: leaderNames, leaderTraits, terrainTraits,
    /// kingdomNames and kingdomColors, plus originNames and originColors. NewNation appends to
    /// these together so that one index refers to the same nation in each. It also counts a
    /// nation's tiles through CountKingdomTiles.
    /// </summary>
    public MapController tileMan;
    /// <summary>
    /// Chooses NewNation's branch. When true, the new nation takes power from brush.splitNation's
    /// tiles and paints by splitting. When false, it becomes a new origin with a full maxPower
    /// budget.
    /// </summary>
    public bool isSplitting;
    /// <summary>
    /// Set to true by the uniting card when more than two kingdoms exist. While it is true, Draw
    /// does nothing and Update's selected-nation prompt is skipped. This class only ever sets it to
    /// true.
    /// </summary>
    public bool isUniting;
    /// <summary>
    /// Cache of the last CountKingdomTiles result. Draw fills it with the selected nation's tiles,
    /// and NewNation fills it with the split source's tiles.
    /// </summary>
    public int tileCount;
    /// <summary>
    /// Incremented once per successful Draw. Update shows it after a StringTable prefix every
    /// frame.
    /// </summary>
    public int turnCount;
    int baseAmount = 100;
    public TMP_Text turnText;
    /// <summary>
    /// Set to true at the end of NewNation and back to false when a create or split card is drawn.
    /// ResolveCurrentCard uses it to decide between reopening the name input and resuming painting.
    /// </summary>
    public bool isCreated;
    /// <summary>
    /// Draw resets it to false each turn. ResolveCurrentCard checks it for the GetString26 card:
    /// when true the turn may end, otherwise the release coroutine runs.
    /// </summary>
    public bool isBuilt;
    /// <summary>
    /// Draw resets it to false each turn. ResolveCurrentCard shows the unite button only while it
    /// is false.
    /// </summary>
    public bool hasUnited;

    /// <summary>
    /// Deck that PickWeightedCard draws from. Each card's weight sets its share of the total, and
    /// its cardName selects the branch in Draw.
    /// </summary>
    public List<Card> allCards = new List<Card>();

    /// <summary>
    /// Pool of leader names, filled by Start from the scene name. If no scene name matches, it
    /// keeps whatever value the field already held. Draw and NewNation index it with
    /// Random.Range(0, Count), so it must be non-empty when those run. Names listed more than once
    /// are picked more often.
    /// </summary>
    public List<string> leaderName;
    /// <summary>
    /// Active scene name captured in Start. It selects which leaderName pool is built.
    /// </summary>
    public string map;

    /// <summary>
    /// Picked uniformly by index, so repeats weight the odds. Of these 31 entries, GetString3414
    /// appears once (1/31) and each of GetString3415 through GetString3419 appears six times (6/31
    /// each).
    /// </summary>
    public List<string> leaderTrait = new List<string>
    {
        StringTable.GetString3414(),
        StringTable.GetString3415(),
        StringTable.GetString3416(),
        StringTable.GetString3417(),
        StringTable.GetString3418(),
        StringTable.GetString3419(),
        StringTable.GetString3415(),
        StringTable.GetString3416(),
        StringTable.GetString3417(),
        StringTable.GetString3418(),
        StringTable.GetString3419(),
        StringTable.GetString3415(),
        StringTable.GetString3416(),
        StringTable.GetString3417(),
        StringTable.GetString3418(),
        StringTable.GetString3419(),
        StringTable.GetString3415(),
        StringTable.GetString3416(),
        StringTable.GetString3417(),
        StringTable.GetString3418(),
        StringTable.GetString3419(),
        StringTable.GetString3415(),
        StringTable.GetString3416(),
        StringTable.GetString3417(),
        StringTable.GetString3418(),
        StringTable.GetString3419(),
        StringTable.GetString3415(),
        StringTable.GetString3416(),
        StringTable.GetString3417(),
        StringTable.GetString3418(),
        StringTable.GetString3419()
    };

    /// <summary>
    /// Also picked uniformly by index. GetString3422 fills two of the four slots, so it comes up
    /// half the time, and the other two come up a quarter each.
    /// </summary>
    public List<string> terrainTrait = new List<string>
    {
        StringTable.GetString3420(),
        StringTable.GetString3421(),
        StringTable.GetString3422(),
        StringTable.GetString3422()
    };

    /// <summary>
    /// Builds leaderName for the current scene. The five checks are independent ifs against
    /// different StringTable values, so at most one of them matches a given name.
    /// </summary>
    void Start()
    {
        // Read once here. Loading another scene creates new components, which run Start again with
        // the new name.
        this.map = SceneManager.GetActiveScene().name;
        // Each branch replaces the whole list with a new one rather than adding to the existing
        // one.
        if (this.map == StringTable.GetString1767())
        {
            this.leaderName = new List<string>
            {
                StringTable.GetString1768(),
                StringTable.GetString1769(),
                StringTable.GetString1770(),
                StringTable.GetString1771(),
                StringTable.GetString1772(),
                StringTable.GetString1773(),
                StringTable.GetString1774(),
                StringTable.GetString1775(),
                StringTable.GetString1776(),
                StringTable.GetString1777(),
                StringTable.GetString1778(),
                StringTable.GetString1779(),
                StringTable.GetString1780(),
                StringTable.GetString1781(),
                StringTable.GetString1782(),
                StringTable.GetString1783(),
                StringTable.GetString1784(),
                StringTable.GetString1785(),
                StringTable.GetString1786(),
                StringTable.GetString1787(),
                StringTable.GetString1788(),
                StringTable.GetString1789(),
                StringTable.GetString1790(),
                StringTable.GetString1791(),
                StringTable.GetString1792(),
                StringTable.GetString1793(),
                StringTable.GetString1794(),
                StringTable.GetString1795(),
                StringTable.GetString1796(),
                StringTable.GetString1797(),
                StringTable.GetString1798(),
                StringTable.GetString1799(),
                StringTable.GetString1800(),
                StringTable.GetString1801(),
                StringTable.GetString1802(),
                StringTable.GetString1803(),
                StringTable.GetString1804(),
                StringTable.GetString1805(),
                StringTable.GetString1806(),
                StringTable.GetString1807(),
                StringTable.GetString1808(),
                StringTable.GetString1809(),
                StringTable.GetString1810(),
                StringTable.GetString1811(),
                StringTable.GetString1812(),
                StringTable.GetString1813(),
                StringTable.GetString1814(),
                StringTable.GetString1815(),
                StringTable.GetString1816(),
                StringTable.GetString1817(),
                StringTable.GetString1818(),
                StringTable.GetString1819(),
                StringTable.GetString1820(),
                StringTable.GetString1821(),
                StringTable.GetString1822(),
                StringTable.GetString1823(),
                StringTable.GetString1824(),
                StringTable.GetString1825(),
                StringTable.GetString1826(),
                StringTable.GetString1827()
            };
        }
        // Some names in this pool also appear in other scenes' pools, and a few appear twice
        // within it, which doubles their chance.
        if (this.map == StringTable.GetString1828())
        {
            this.leaderName = new List<string>
            {
                StringTable.GetString1829(),
                StringTable.GetString1830(),
                StringTable.GetString1831(),
                StringTable.GetString1832(),
                StringTable.GetString1833(),
                StringTable.GetString1834(),
                StringTable.GetString1835(),
                StringTable.GetString1836(),
                StringTable.GetString1837(),
                StringTable.GetString1838(),
                StringTable.GetString1839(),
                StringTable.GetString1840(),
                StringTable.GetString1841(),
                StringTable.GetString1842(),
                StringTable.GetString1843(),
                StringTable.GetString1844(),
                StringTable.GetString1845(),
                StringTable.GetString1846(),
                StringTable.GetString1847(),
                StringTable.GetString1848(),
                StringTable.GetString1849(),
                StringTable.GetString1850(),
                StringTable.GetString1851(),
                StringTable.GetString1852(),
                StringTable.GetString1853(),
                StringTable.GetString1854(),
                StringTable.GetString1855(),
                StringTable.GetString1856(),
                StringTable.GetString1857(),
                StringTable.GetString1858(),
                StringTable.GetString1787(),
                StringTable.GetString1859(),
                StringTable.GetString1860(),
                StringTable.GetString1861(),
                StringTable.GetString1862(),
                StringTable.GetString1863(),
                StringTable.GetString1864(),
                StringTable.GetString1865(),
                StringTable.GetString1866(),
                StringTable.GetString1867(),
                StringTable.GetString1868(),
                StringTable.GetString1869(),
                StringTable.GetString1870(),
                StringTable.GetString1871(),
                StringTable.GetString1872(),
                StringTable.GetString1873(),
                StringTable.GetString1874(),
                StringTable.GetString1875(),
                StringTable.GetString1876(),
                StringTable.GetString1877(),
                StringTable.GetString1878(),
                StringTable.GetString1879(),
                StringTable.GetString1880(),
                StringTable.GetString1881(),
                StringTable.GetString1882(),
                StringTable.GetString1883(),
                StringTable.GetString1884(),
                StringTable.GetString1885(),
                StringTable.GetString1886(),
                StringTable.GetString1887(),
                StringTable.GetString1888(),
                StringTable.GetString1889(),
                StringTable.GetString1890(),
                StringTable.GetString1891(),
                StringTable.GetString1892(),
                StringTable.GetString1893(),
                StringTable.GetString1894(),
                StringTable.GetString1895(),
                StringTable.GetString1896(),
                StringTable.GetString1861(),
                StringTable.GetString1897(),
                StringTable.GetString1898(),
                StringTable.GetString1899(),
                StringTable.GetString1900(),
                StringTable.GetString1901(),
                StringTable.GetString1902(),
                StringTable.GetString1903(),
                StringTable.GetString1904(),
                StringTable.GetString1905(),
                StringTable.GetString1906(),
                StringTable.GetString1907(),
                StringTable.GetString1908(),
                StringTable.GetString1909(),
                StringTable.GetString1910(),
                StringTable.GetString1911(),
                StringTable.GetString1912(),
                StringTable.GetString1913(),
                StringTable.GetString1914(),
                StringTable.GetString1915(),
                StringTable.GetString1916(),
                StringTable.GetString1917(),
                StringTable.GetString1918(),
                StringTable.GetString1919(),
                StringTable.GetString1920(),
                StringTable.GetString1921(),
                StringTable.GetString1922(),
                StringTable.GetString1923(),
                StringTable.GetString1924(),
                StringTable.GetString1925(),
                StringTable.GetString1926(),
                StringTable.GetString1927(),
                StringTable.GetString1928(),
                StringTable.GetString1786(),
                StringTable.GetString1929(),
                StringTable.GetString1930(),
                StringTable.GetString1809(),
                StringTable.GetString1931(),
                StringTable.GetString1932(),
                StringTable.GetString1933(),
                StringTable.GetString1934(),
                StringTable.GetString1935(),
                StringTable.GetString1936(),
                StringTable.GetString1790(),
                StringTable.GetString1937(),
                StringTable.GetString1938(),
                StringTable.GetString1939(),
                StringTable.GetString1940(),
                StringTable.GetString1941(),
                StringTable.GetString1824(),
                StringTable.GetString1942(),
                StringTable.GetString1943(),
                StringTable.GetString1944(),
                StringTable.GetString1945(),
                StringTable.GetString1946(),
                StringTable.GetString1947(),
                StringTable.GetString1948(),
                StringTable.GetString1949(),
                StringTable.GetString1950(),
                StringTable.GetString1951(),
                StringTable.GetString1952(),
                StringTable.GetString1953(),
                StringTable.GetString1954(),
                StringTable.GetString1955(),
                StringTable.GetString1956(),
                StringTable.GetString1957(),
                StringTable.GetString1958(),
                StringTable.GetString1959(),
                StringTable.GetString1960(),
                StringTable.GetString1961(),
                StringTable.GetString1777(),
                StringTable.GetString1962(),
                StringTable.GetString1963(),
                StringTable.GetString1964(),
                StringTable.GetString1965(),
                StringTable.GetString1966()
            };
        }
        // This pool likewise repeats a few entries and shares some with the other scenes.
        if (this.map == StringTable.GetString1967())
        {
            this.leaderName = new List<string>
            {
                StringTable.GetString1968(),
                StringTable.GetString1969(),
                StringTable.GetString1970(),
                StringTable.GetString1971(),
                StringTable.GetString1972(),
                StringTable.GetString1973(),
                StringTable.GetString1974(),
                StringTable.GetString1975(),
                StringTable.GetString1976(),
                StringTable.GetString1977(),
                StringTable.GetString1978(),
                StringTable.GetString1979(),
                StringTable.GetString1980(),
                StringTable.GetString1981(),
                StringTable.GetString1982(),
                StringTable.GetString1983(),
                StringTable.GetString1984(),
                StringTable.GetString1985(),
                StringTable.GetString1986(),
                StringTable.GetString1987(),
                StringTable.GetString1988(),
                StringTable.GetString1989(),
                StringTable.GetString1990(),
                StringTable.GetString1991(),
                StringTable.GetString1992(),
                StringTable.GetString1993(),
                StringTable.GetString1994(),
                StringTable.GetString1995(),
                StringTable.GetString1996(),
                StringTable.GetString1997(),
                StringTable.GetString1998(),
                StringTable.GetString1999(),
                StringTable.GetString2000(),
                StringTable.GetString2001(),
                StringTable.GetString2002(),
                StringTable.GetString2003(),
                StringTable.GetString2004(),
                StringTable.GetString2005(),
                StringTable.GetString2006(),
                StringTable.GetString2007(),
                StringTable.GetString2008(),
                StringTable.GetString2009(),
                StringTable.GetString2010(),
                StringTable.GetString2011(),
                StringTable.GetString2012(),
                StringTable.GetString2013(),
                StringTable.GetString2014(),
                StringTable.GetString2015(),
                StringTable.GetString2016(),
                StringTable.GetString2017(),
                StringTable.GetString2018(),
                StringTable.GetString2019(),
                StringTable.GetString2020(),
                StringTable.GetString2021(),
                StringTable.GetString2022(),
                StringTable.GetString2023(),
                StringTable.GetString2024(),
                StringTable.GetString2025(),
                StringTable.GetString2026(),
                StringTable.GetString2027(),
                StringTable.GetString2028(),
                StringTable.GetString2029(),
                StringTable.GetString2030(),
                StringTable.GetString2031(),
                StringTable.GetString2032(),
                StringTable.GetString2033(),
                StringTable.GetString2034(),
                StringTable.GetString2035(),
                StringTable.GetString2036(),
                StringTable.GetString2037(),
                StringTable.GetString2038(),
                StringTable.GetString2039(),
                StringTable.GetString2040(),
                StringTable.GetString2041(),
                StringTable.GetString2042(),
                StringTable.GetString2043(),
                StringTable.GetString2044(),
                StringTable.GetString2045(),
                StringTable.GetString2046(),
                StringTable.GetString2047(),
                StringTable.GetString2048(),
                StringTable.GetString2049(),
                StringTable.GetString2050(),
                StringTable.GetString2051(),
                StringTable.GetString2052(),
                StringTable.GetString2053(),
                StringTable.GetString2054(),
                StringTable.GetString2055(),
                StringTable.GetString2056(),
                StringTable.GetString2057(),
                StringTable.GetString2058(),
                StringTable.GetString2059(),
                StringTable.GetString2060(),
                StringTable.GetString2061(),
                StringTable.GetString2062(),
                StringTable.GetString2063(),
                StringTable.GetString2064(),
                StringTable.GetString2065(),
                StringTable.GetString2066(),
                StringTable.GetString2067(),
                StringTable.GetString2068(),
                StringTable.GetString2069(),
                StringTable.GetString2070(),
                StringTable.GetString2071(),
                StringTable.GetString2072(),
                StringTable.GetString2073(),
                StringTable.GetString2074(),
                StringTable.GetString2075(),
                StringTable.GetString2076(),
                StringTable.GetString2077(),
                StringTable.GetString2078(),
                StringTable.GetString2079(),
                StringTable.GetString2080(),
                StringTable.GetString2081(),
                StringTable.GetString2082(),
                StringTable.GetString2083(),
                StringTable.GetString2084(),
                StringTable.GetString2085(),
                StringTable.GetString2086(),
                StringTable.GetString2087(),
                StringTable.GetString2088(),
                StringTable.GetString2089(),
                StringTable.GetString2090(),
                StringTable.GetString2091(),
                StringTable.GetString2092(),
                StringTable.GetString2093(),
                StringTable.GetString2089(),
                StringTable.GetString2094(),
                StringTable.GetString2095(),
                StringTable.GetString2096(),
                StringTable.GetString2097(),
                StringTable.GetString2098(),
                StringTable.GetString2099(),
                StringTable.GetString2100(),
                StringTable.GetString2101(),
                StringTable.GetString2102(),
                StringTable.GetString2103(),
                StringTable.GetString2104(),
                StringTable.GetString2105(),
                StringTable.GetString2106(),
                StringTable.GetString2107(),
                StringTable.GetString2108(),
                StringTable.GetString2109(),
                StringTable.GetString2110(),
                StringTable.GetString2111(),
                StringTable.GetString2112(),
                StringTable.GetString2113(),
                StringTable.GetString2114(),
                StringTable.GetString2115(),
                StringTable.GetString2116(),
                StringTable.GetString2117(),
                StringTable.GetString2118(),
                StringTable.GetString2119(),
                StringTable.GetString2120(),
                StringTable.GetString2121(),
                StringTable.GetString2122(),
                StringTable.GetString2123(),
                StringTable.GetString2124(),
                StringTable.GetString2125(),
                StringTable.GetString2126(),
                StringTable.GetString2127(),
                StringTable.GetString2128(),
                StringTable.GetString2129(),
                StringTable.GetString2130(),
                StringTable.GetString2131(),
                StringTable.GetString2132(),
                StringTable.GetString2133(),
                StringTable.GetString2134(),
                StringTable.GetString2135(),
                StringTable.GetString2136(),
                StringTable.GetString2137(),
                StringTable.GetString2138(),
                StringTable.GetString2139(),
                StringTable.GetString2140(),
                StringTable.GetString1863(),
                StringTable.GetString2141(),
                StringTable.GetString2142(),
                StringTable.GetString2143(),
                StringTable.GetString2144(),
                StringTable.GetString1864(),
                StringTable.GetString2145(),
                StringTable.GetString2146(),
                StringTable.GetString2147(),
                StringTable.GetString1839(),
                StringTable.GetString2148(),
                StringTable.GetString2149(),
                StringTable.GetString2150(),
                StringTable.GetString1865(),
                StringTable.GetString2151(),
                StringTable.GetString2152(),
                StringTable.GetString2153(),
                StringTable.GetString2154(),
                StringTable.GetString2155(),
                StringTable.GetString2156(),
                StringTable.GetString2157(),
                StringTable.GetString2158(),
                StringTable.GetString2159(),
                StringTable.GetString2142(),
                StringTable.GetString2160(),
                StringTable.GetString2161(),
                StringTable.GetString2162(),
                StringTable.GetString2147(),
                StringTable.GetString2163(),
                StringTable.GetString2164(),
                StringTable.GetString2165(),
                StringTable.GetString1867(),
                StringTable.GetString2166(),
                StringTable.GetString2167(),
                StringTable.GetString2168(),
                StringTable.GetString2169(),
                StringTable.GetString2170(),
                StringTable.GetString2171(),
                StringTable.GetString2172(),
                StringTable.GetString2173(),
                StringTable.GetString2174(),
                StringTable.GetString2175(),
                StringTable.GetString2176(),
                StringTable.GetString2177(),
                StringTable.GetString2178(),
                StringTable.GetString2179(),
                StringTable.GetString2180(),
                StringTable.GetString2181(),
                StringTable.GetString2173(),
                StringTable.GetString2182(),
                StringTable.GetString2183(),
                StringTable.GetString2184(),
                StringTable.GetString2185(),
                StringTable.GetString2186(),
                StringTable.GetString2187(),
                StringTable.GetString2188(),
                StringTable.GetString2189(),
                StringTable.GetString2190()
            };
        }
        // Largest pool. It reuses many names from the other scenes' pools and repeats several of
        // its own entries.
        if (this.map == StringTable.GetString2191())
        {
            this.leaderName = new List<string>
            {
                StringTable.GetString2192(),
                StringTable.GetString2193(),
                StringTable.GetString2194(),
                StringTable.GetString2195(),
                StringTable.GetString2196(),
                StringTable.GetString2197(),
                StringTable.GetString2198(),
                StringTable.GetString2199(),
                StringTable.GetString2200(),
                StringTable.GetString2201(),
                StringTable.GetString2202(),
                StringTable.GetString2203(),
                StringTable.GetString2204(),
                StringTable.GetString2205(),
                StringTable.GetString2206(),
                StringTable.GetString2207(),
                StringTable.GetString2208(),
                StringTable.GetString2209(),
                StringTable.GetString2210(),
                StringTable.GetString2211(),
                StringTable.GetString2212(),
                StringTable.GetString2213(),
                StringTable.GetString2214(),
                StringTable.GetString2215(),
                StringTable.GetString2216(),
                StringTable.GetString2217(),
                StringTable.GetString2218(),
                StringTable.GetString2219(),
                StringTable.GetString2220(),
                StringTable.GetString2221(),
                StringTable.GetString2222(),
                StringTable.GetString2223(),
                StringTable.GetString2224(),
                StringTable.GetString1769(),
                StringTable.GetString1770(),
                StringTable.GetString1812(),
                StringTable.GetString2225(),
                StringTable.GetString1796(),
                StringTable.GetString1809(),
                StringTable.GetString1774(),
                StringTable.GetString2226(),
                StringTable.GetString2227(),
                StringTable.GetString2228(),
                StringTable.GetString2229(),
                StringTable.GetString2230(),
                StringTable.GetString2231(),
                StringTable.GetString2232(),
                StringTable.GetString2233(),
                StringTable.GetString2234(),
                StringTable.GetString2235(),
                StringTable.GetString2236(),
                StringTable.GetString2237(),
                StringTable.GetString2238(),
                StringTable.GetString2213(),
                StringTable.GetString2239(),
                StringTable.GetString2240(),
                StringTable.GetString2241(),
                StringTable.GetString2242(),
                StringTable.GetString2243(),
                StringTable.GetString2244(),
                StringTable.GetString2245(),
                StringTable.GetString2246(),
                StringTable.GetString1816(),
                StringTable.GetString2247(),
                StringTable.GetString2248(),
                StringTable.GetString2249(),
                StringTable.GetString2250(),
                StringTable.GetString2251(),
                StringTable.GetString2252(),
                StringTable.GetString2253(),
                StringTable.GetString2254(),
                StringTable.GetString2255(),
                StringTable.GetString2256(),
                StringTable.GetString2257(),
                StringTable.GetString2239(),
                StringTable.GetString2258(),
                StringTable.GetString2259(),
                StringTable.GetString2243(),
                StringTable.GetString2238(),
                StringTable.GetString2260(),
                StringTable.GetString2261(),
                StringTable.GetString2262(),
                StringTable.GetString2263(),
                StringTable.GetString2264(),
                StringTable.GetString2265(),
                StringTable.GetString2266(),
                StringTable.GetString2267(),
                StringTable.GetString2268(),
                StringTable.GetString2269(),
                StringTable.GetString2270(),
                StringTable.GetString2271(),
                StringTable.GetString2272(),
                StringTable.GetString2273(),
                StringTable.GetString2274(),
                StringTable.GetString1908(),
                StringTable.GetString1863(),
                StringTable.GetString1861(),
                StringTable.GetString1889(),
                StringTable.GetString2275(),
                StringTable.GetString1891(),
                StringTable.GetString1888(),
                StringTable.GetString1886(),
                StringTable.GetString2141(),
                StringTable.GetString2276(),
                StringTable.GetString2277(),
                StringTable.GetString2278(),
                StringTable.GetString2279(),
                StringTable.GetString2280(),
                StringTable.GetString2281(),
                StringTable.GetString2282(),
                StringTable.GetString2283(),
                StringTable.GetString2284(),
                StringTable.GetString2285(),
                StringTable.GetString2286(),
                StringTable.GetString1865(),
                StringTable.GetString1867(),
                StringTable.GetString1839(),
                StringTable.GetString2141(),
                StringTable.GetString2151(),
                StringTable.GetString2287(),
                StringTable.GetString2288(),
                StringTable.GetString2289(),
                StringTable.GetString1966(),
                StringTable.GetString1829(),
                StringTable.GetString1830(),
                StringTable.GetString1831(),
                StringTable.GetString1832(),
                StringTable.GetString2290(),
                StringTable.GetString1833(),
                StringTable.GetString1834(),
                StringTable.GetString2291(),
                StringTable.GetString1835(),
                StringTable.GetString2292(),
                StringTable.GetString2293(),
                StringTable.GetString2294(),
                StringTable.GetString1843(),
                StringTable.GetString2295(),
                StringTable.GetString2296(),
                StringTable.GetString2297(),
                StringTable.GetString2298(),
                StringTable.GetString1847(),
                StringTable.GetString1845(),
                StringTable.GetString2299(),
                StringTable.GetString2300(),
                StringTable.GetString2301(),
                StringTable.GetString2302(),
                StringTable.GetString2303(),
                StringTable.GetString2304(),
                StringTable.GetString2305(),
                StringTable.GetString2306(),
                StringTable.GetString2307(),
                StringTable.GetString2308(),
                StringTable.GetString2220(),
                StringTable.GetString2309(),
                StringTable.GetString2310(),
                StringTable.GetString2311(),
                StringTable.GetString2312(),
                StringTable.GetString2313(),
                StringTable.GetString2314(),
                StringTable.GetString2315(),
                StringTable.GetString2316(),
                StringTable.GetString2317(),
                StringTable.GetString2318(),
                StringTable.GetString2319(),
                StringTable.GetString2320(),
                StringTable.GetString2321(),
                StringTable.GetString2322(),
                StringTable.GetString2323(),
                StringTable.GetString2324(),
                StringTable.GetString2325(),
                StringTable.GetString2326(),
                StringTable.GetString2327(),
                StringTable.GetString2328(),
                StringTable.GetString2329(),
                StringTable.GetString2330(),
                StringTable.GetString2331(),
                StringTable.GetString2332(),
                StringTable.GetString2333(),
                StringTable.GetString2334(),
                StringTable.GetString2335(),
                StringTable.GetString2336(),
                StringTable.GetString2337(),
                StringTable.GetString2338(),
                StringTable.GetString1786(),
                StringTable.GetString1930(),
                StringTable.GetString1929(),
                StringTable.GetString2339(),
                StringTable.GetString2340(),
                StringTable.GetString1809(),
                StringTable.GetString2341(),
                StringTable.GetString2342(),
                StringTable.GetString1934(),
                StringTable.GetString1935(),
                StringTable.GetString1940(),
                StringTable.GetString2343(),
                StringTable.GetString1790(),
                StringTable.GetString1768(),
                StringTable.GetString1938(),
                StringTable.GetString2344(),
                StringTable.GetString2261(),
                StringTable.GetString1941(),
                StringTable.GetString2345(),
                StringTable.GetString2346(),
                StringTable.GetString2347(),
                StringTable.GetString2348(),
                StringTable.GetString2349(),
                StringTable.GetString2350(),
                StringTable.GetString2351(),
                StringTable.GetString2352(),
                StringTable.GetString2353(),
                StringTable.GetString2354(),
                StringTable.GetString2355(),
                StringTable.GetString2356(),
                StringTable.GetString2357(),
                StringTable.GetString2358(),
                StringTable.GetString2359(),
                StringTable.GetString2360(),
                StringTable.GetString2361(),
                StringTable.GetString2362(),
                StringTable.GetString2363(),
                StringTable.GetString2364(),
                StringTable.GetString2365(),
                StringTable.GetString2366(),
                StringTable.GetString2367(),
                StringTable.GetString2320(),
                StringTable.GetString2368(),
                StringTable.GetString2369(),
                StringTable.GetString2370(),
                StringTable.GetString2371(),
                StringTable.GetString2372(),
                StringTable.GetString2373(),
                StringTable.GetString2374(),
                StringTable.GetString2375(),
                StringTable.GetString2376(),
                StringTable.GetString2377(),
                StringTable.GetString2378(),
                StringTable.GetString2379(),
                StringTable.GetString2380(),
                StringTable.GetString2381(),
                StringTable.GetString2382(),
                StringTable.GetString2383(),
                StringTable.GetString2384(),
                StringTable.GetString2385(),
                StringTable.GetString1911(),
                StringTable.GetString1912(),
                StringTable.GetString2386(),
                StringTable.GetString1917(),
                StringTable.GetString2387(),
                StringTable.GetString2388(),
                StringTable.GetString2389(),
                StringTable.GetString1919(),
                StringTable.GetString1931(),
                StringTable.GetString2390(),
                StringTable.GetString1921(),
                StringTable.GetString1922(),
                StringTable.GetString1923(),
                StringTable.GetString1924(),
                StringTable.GetString1925(),
                StringTable.GetString1926(),
                StringTable.GetString1927(),
                StringTable.GetString1928(),
                StringTable.GetString1909(),
                StringTable.GetString2391(),
                StringTable.GetString2392(),
                StringTable.GetString2393(),
                StringTable.GetString2394(),
                StringTable.GetString2395(),
                StringTable.GetString2396(),
                StringTable.GetString2397(),
                StringTable.GetString2398(),
                StringTable.GetString2399(),
                StringTable.GetString2400(),
                StringTable.GetString2401(),
                StringTable.GetString2402(),
                StringTable.GetString2399(),
                StringTable.GetString2403(),
                StringTable.GetString2404(),
                StringTable.GetString2405(),
                StringTable.GetString2406(),
                StringTable.GetString2407(),
                StringTable.GetString2408(),
                StringTable.GetString2409(),
                StringTable.GetString1958(),
                StringTable.GetString2410(),
                StringTable.GetString2411(),
                StringTable.GetString2412(),
                StringTable.GetString2413(),
                StringTable.GetString1917(),
                StringTable.GetString2414(),
                StringTable.GetString2415(),
                StringTable.GetString2416(),
                StringTable.GetString2417(),
                StringTable.GetString1787(),
                StringTable.GetString1777(),
                StringTable.GetString2418(),
                StringTable.GetString1959(),
                StringTable.GetString1964(),
                StringTable.GetString2419(),
                StringTable.GetString2420(),
                StringTable.GetString2414(),
                StringTable.GetString2415(),
                StringTable.GetString1963(),
                StringTable.GetString1901(),
                StringTable.GetString1898(),
                StringTable.GetString2421(),
                StringTable.GetString2422(),
                StringTable.GetString2423(),
                StringTable.GetString2424(),
                StringTable.GetString2425(),
                StringTable.GetString2426(),
                StringTable.GetString2427(),
                StringTable.GetString1905(),
                StringTable.GetString2428(),
                StringTable.GetString1907(),
                StringTable.GetString2288(),
                StringTable.GetString1863(),
                StringTable.GetString1906(),
                StringTable.GetString2429(),
                StringTable.GetString2430(),
                StringTable.GetString2431(),
                StringTable.GetString2432(),
                StringTable.GetString1909()
            };
        }
        // Last scene check. A scene name matching none of these five values leaves leaderName as
        // it was.
        if (this.map == StringTable.GetString2433())
        {
            this.leaderName = new List<string>
            {
                StringTable.GetString2434(),
                StringTable.GetString2435(),
                StringTable.GetString2436(),
                StringTable.GetString2437(),
                StringTable.GetString2438(),
                StringTable.GetString2439(),
                StringTable.GetString2440(),
                StringTable.GetString2441(),
                StringTable.GetString2442(),
                StringTable.GetString2443(),
                StringTable.GetString2444(),
                StringTable.GetString2445(),
                StringTable.GetString2446(),
                StringTable.GetString2447(),
                StringTable.GetString2448(),
                StringTable.GetString2449(),
                StringTable.GetString2450(),
                StringTable.GetString2451(),
                StringTable.GetString2452(),
                StringTable.GetString2453(),
                StringTable.GetString2454(),
                StringTable.GetString2455(),
                StringTable.GetString2456(),
                StringTable.GetString2457(),
                StringTable.GetString2458(),
                StringTable.GetString2459(),
                StringTable.GetString2460(),
                StringTable.GetString2461(),
                StringTable.GetString2462(),
                StringTable.GetString2463(),
                StringTable.GetString2464(),
                StringTable.GetString2465(),
                StringTable.GetString2466(),
                StringTable.GetString2467(),
                StringTable.GetString2468(),
                StringTable.GetString2469(),
                StringTable.GetString2470(),
                StringTable.GetString2471(),
                StringTable.GetString2472(),
                StringTable.GetString2473(),
                StringTable.GetString2474(),
                StringTable.GetString2475(),
                StringTable.GetString2476(),
                StringTable.GetString2477(),
                StringTable.GetString2478(),
                StringTable.GetString2479(),
                StringTable.GetString2480(),
                StringTable.GetString2481(),
                StringTable.GetString2482(),
                StringTable.GetString2483(),
                StringTable.GetString2484(),
                StringTable.GetString2485(),
                StringTable.GetString2486(),
                StringTable.GetString2487(),
                StringTable.GetString2488(),
                StringTable.GetString2489(),
                StringTable.GetString2490(),
                StringTable.GetString2491(),
                StringTable.GetString2492(),
                StringTable.GetString2493(),
                StringTable.GetString2494(),
                StringTable.GetString2495(),
                StringTable.GetString2496(),
                StringTable.GetString2497(),
                StringTable.GetString2498(),
                StringTable.GetString2499(),
                StringTable.GetString2500(),
                StringTable.GetString2501(),
                StringTable.GetString2502(),
                StringTable.GetString2503()
            };
        }
    }

    /// <summary>
    /// Runs every frame. It keeps the turn label and the waiting prompts current, and it handles
    /// the Space shortcut for Draw.
    /// </summary>
    void Update()
    {
        // Rewritten every frame, so a turnCount change made anywhere shows on the next frame.
        turnText.text = StringTable.GetString95() + turnCount;
        // Keeps the name panel hidden after NewNation has finished, even if something else turns
        // it back on.
        if (isCreated == true)
        {
            NewNationInput.gameObject.SetActive(false);
        }
        // Prompts only apply while a draw is allowed. Cards that set nextTurn to false keep the
        // text Draw or ResolveCurrentCard gave them.
        if (nextTurn == true)
        {
            // Shows the ready-to-draw prompt. While uniting, this is skipped, so the uniting text
            // set by Draw stays on screen.
            if (brush.nationSelected == true && isUniting == false)
            {
                cardText.text = StringTable.GetString96();
            }

            // No nation is selected, for example right after the GetString25 card resets the
            // selection.
            if (brush.nationSelected == false)
            {
                // After the GetString25 card, nextTurn stays true and nationSelected becomes
                // false, so this branch shows GetString97 until a nation is picked again.
                if (cardName == StringTable.GetString25())
                {
                    cardText.text = StringTable.GetString97();
                }
                else
                {
                    cardText.text = StringTable.GetString98();
                }
            }
        }
        // Space is only a shortcut. Draw's own guard decides whether anything happens.
        if (Input.GetKeyDown(KeyCode.Space))
        {
            Draw();
        }
    }

    /// <summary>
    /// Re-runs the effect of the card named in cardName without drawing or advancing turnCount. For
    /// the power cards it does not add power again; it resumes conquest while colorPower is above 0
    /// and falls back to selection at 0 or below. Each branch is a separate if on cardName.
    /// </summary>
    public void ResolveCurrentCard()
    {
        // Same StringTable value Draw tests for the full-power card. Here only the coroutine is
        // chosen by the remaining budget.
        if (cardName == StringTable.GetString18())
        {
            isSplitting = false;
            cardText.text = StringTable.GetString3385();
            // The two checks together cover every value. A budget of 0.5 resumes conquest, and 0
            // or a negative budget returns to selection.
            if (brush.colorPower > 0f)
            {
                brush.currCoroutine = brush.StartCoroutine(brush.StartConquest());
            }
            // The inclusive <= makes the exact value 0 start selection rather than conquest.
            if (brush.colorPower <= 0f)
            {
                brush.currCoroutine = brush.StartCoroutine(brush.StartSelection());
            }
        }
        if (cardName == StringTable.GetString19())
        {
            isSplitting = false;
            cardText.text = StringTable.GetString3386();
            if (brush.colorPower > 0f)
            {
                brush.currCoroutine = brush.StartCoroutine(brush.StartConquest());
            }
            if (brush.colorPower <= 0f)
            {
                brush.currCoroutine = brush.StartCoroutine(brush.StartSelection());
            }
        }
        if (cardName == StringTable.GetString20())
        {
            isSplitting = false;
            cardText.text = StringTable.GetString3387();
            if (brush.colorPower > 0f)
            {
                brush.currCoroutine = brush.StartCoroutine(brush.StartConquest());
            }
            if (brush.colorPower <= 0f)
            {
                brush.currCoroutine = brush.StartCoroutine(brush.StartSelection());
            }
        }
        // Card that creates a nation. Its branch depends on whether NewNation has already run for
        // it.
        if (cardName == StringTable.GetString24())
        {
            // The name has not been entered yet, so the input is cleared and shown again.
            // NewNation will finish the card.
            if (isCreated == false)
            {
                inputName.text = null;
                NewNationInput.gameObject.SetActive(true);
            }
            else if (isCreated == true)
            {
                NewNationInput.gameObject.SetActive(false);
                // Marks a nation as selected before the brush coroutine restarts. The nation is
                // the one NewNation left in selectedNation.
                brush.nationSelected = true;
                if (brush.colorPower > 0f)
                {
                    brush.currCoroutine = brush.StartCoroutine(brush.StartConquest());
                }
                if (brush.colorPower <= 0f)
                {
                    brush.currCoroutine = brush.StartCoroutine(brush.StartSelection());
                }

            }
            // These run after either branch, so a creation card always ends with splitting off and
            // its own prompt shown.
            isSplitting = false;
            cardText.text = StringTable.GetString3388();
        }
        // Split card. isSplitting is set before the isCreated check, so a NewNation call that
        // follows takes its split branch.
        if (cardName == StringTable.GetString21())
        {
            cardText.text = StringTable.GetString3389();
            // Must be true before NewNation runs, or the new nation would be treated as a fresh
            // origin with full power.
            isSplitting = true;
            if (isCreated == false)
            {
                inputName.text = null;
                NewNationInput.gameObject.SetActive(true);
                // Records the source nation while selectedNation still refers to it. NewNation
                // later moves selectedNation to the new nation, and then counts tiles of
                // splitNation.
                brush.splitNation = brush.selectedNation;
            }
            else if (isCreated == true)
            {
                NewNationInput.gameObject.SetActive(false);
                brush.nationSelected = true;
                if (brush.colorPower > 0f)
                {
                    // Split painting rather than conquest continues while budget remains, so the
                    // new nation grows out of the source.
                    brush.currCoroutine = brush.StartCoroutine(brush.StartSplitPaint());
                }
                if (brush.colorPower <= 0f)
                {
                    brush.currCoroutine = brush.StartCoroutine(brush.StartSelection());
                }

            }
        }
        // Second split card. It follows the same flow, but NewNation gives it a quarter of the
        // source tiles as power instead of half.
        if (cardName == StringTable.GetString22())
        {
            cardText.text = StringTable.GetString3390();
            isSplitting = true;
            if (isCreated == false)
            {
                inputName.text = null;
                NewNationInput.gameObject.SetActive(true);
                brush.splitNation = brush.selectedNation;
            }
            else if (isCreated == true)
            {
                NewNationInput.gameObject.SetActive(false);
                brush.nationSelected = true;
                if (brush.colorPower > 0f)
                {
                    brush.currCoroutine = brush.StartCoroutine(brush.StartSplitPaint());
                }
                if (brush.colorPower <= 0f)
                {
                    brush.currCoroutine = brush.StartCoroutine(brush.StartSelection());
                }

            }
        }
        // Uniting card. The threshold means at least three kingdom names. With two or fewer, the
        // card acts as a full-power conquest instead.
        if (cardName == StringTable.GetString23())
        {
            // For example, with three kingdoms, Count is 3 and uniting begins; with two, Count is
            // 2 and the fallback runs.
            if (tileMan.kingdomNames.Count > 2)
            {
                isUniting = true;
                cardText.text = StringTable.GetString3391();
                // This coroutine is started on the brush, so StopCoroutine in Draw stops it.
                brush.currCoroutine = brush.StartCoroutine(brush.StartSelection());
                // hasUnited is reset to false by every Draw, so the button returns each turn until
                // it is set again.
                if (hasUnited == false)
                {
                    brush.uniteButton.SetActive(true);
                }
                else
                {
                    brush.uniteButton.SetActive(false);
                }

            }
            else
            {
                // Fallback when too few kingdoms exist. It uses the same prompt as the full-power
                // card.
                isSplitting = false;
                cardText.text = StringTable.GetString3385();
                // Adds the full maxPower on each call, without the tile bonus Draw gives the
                // full-power card. Calling this repeatedly keeps raising the budget.
                brush.colorPower += brush.maxPower;
                brush.currCoroutine = brush.StartCoroutine(brush.StartConquest());
            }
        }
        // Leader-change card. It clears the selection so the player must pick a nation again, and
        // nextTurn is set to false so Update stops prompting.
        if (cardName == StringTable.GetString25())
        {
            // Index 0 is used as the no-selection value alongside nationSelected = false.
            brush.selectedNation = 0;
            nextTurn = false;
            brush.nationSelected = false;
            brush.currCoroutine = brush.StartCoroutine(brush.StartSelection());
        }
        // End card. The turn may only move on once isBuilt has been set.
        if (cardName == StringTable.GetString26())
        {
            // Setting nextTurn here reopens Draw and the prompts, and the brush goes back to
            // selection.
            if (isBuilt)
            {
                nextTurn = true;
                brush.currCoroutine = brush.StartCoroutine(brush.StartSelection());
            }
            // Still not built, so the release prompt and coroutine stay in place and Draw remains
            // closed.
            if (!isBuilt)
            {
                cardText.text = StringTable.GetString3392();
                nextTurn = false;
                brush.currCoroutine = brush.StartCoroutine(brush.StartRelease());
            }
        }
    }

    /// <summary>
    /// Roulette-wheel pick: each card's chance is its weight divided by the sum of all weights.
    /// With weights 3, 1 and 6 the total is 10. A roll of 2.9 stops at the first card (cumulative
    /// 3), and a roll of 3.5 stops at the second (cumulative 4).
    /// </summary>
    public Card PickWeightedCard()
    {
        // Summed on every call, so weight changes made to allCards at runtime take effect on the
        // next draw.
        float totalWeight = 0f;
        foreach (Card card in allCards)
        {
            totalWeight += card.weight;
        }
        // The float overload of UnityEngine.Random.Range is used here, which can return either
        // endpoint.
        float roll = UnityEngine.Random.Range(0f, totalWeight);
        float cumulative = 0f;
        foreach (Card card in allCards)
        {
            cumulative += card.weight;
            // Strict < means a card with weight 0 never matches. For example, with weights 0 and 5
            // and a roll of 0, the first test is 0 < 0, which fails, and the second is 0 < 5,
            // which picks the second card.
            if (roll < cumulative)
            {
                return card;
            }
        }
        // Reached when allCards is empty (total 0, so no loop runs) or when no cumulative sum
        // exceeds the roll.
        return null;
    }

    /// <summary>
    /// Starts a new turn. It resets the per-turn flags, counts the turn, picks a card, stops the
    /// brush's running coroutine, and then applies the card's first effect. Each card name is
    /// tested with its own if, and the cards mostly differ in the colorPower added, the prompt and
    /// the coroutine started.
    /// </summary>
    public void Draw()
    {
        // A turn can only start once the last turn has finished (nextTurn), a nation is selected,
        // and no union is pending. Otherwise nothing at all happens, including the turn count.
        if (nextTurn == true && brush.nationSelected == true && isUniting == false)
        {
            // Per-turn state is cleared before the new card's name is stored.
            cardName = null;
            hasUnited = false;
            isBuilt = false;
            // Counted before the card is picked, so every draw that passes the guard counts as a
            // turn.
            turnCount++;
            // The drawn card is stored in cardName so that ResolveCurrentCard can later re-run the
            // same card.
            Card card = PickWeightedCard();
            cardName = card.cardName;
            // Stopping the previous coroutine first keeps a single brush coroutine running. Each
            // branch below then stores the new handle in currCoroutine.
            brush.StopCoroutine(brush.currCoroutine);
            // Full-power card: it adds maxPower plus a bonus of one point per five tiles of the
            // selected nation.
            if (card.cardName == StringTable.GetString18())
            {
                isSplitting = false;
                cardText.text = StringTable.GetString3385();
                nextTurn = false;
                // Counted fresh each draw, so the bonus follows the nation's current size.
                tileCount = tileMan.CountKingdomTiles(brush.selectedNation);
                // tileCount / 5 is integer division, done before the float addition. With maxPower
                // 10 and 23 tiles, the bonus is 23 / 5 = 4, so colorPower rises by 14.
                brush.colorPower += brush.maxPower + tileCount / 5;
                brush.currCoroutine = brush.StartCoroutine(brush.StartConquest());
            }
            if (card.cardName == StringTable.GetString19())
            {
                isSplitting = false;
                cardText.text = StringTable.GetString3386();
                nextTurn = false;
                tileCount = tileMan.CountKingdomTiles(brush.selectedNation);
                // Half-power card. With maxPower 10 and 23 tiles, it adds 10 / 2f + 23 / 5 = 5 + 4
                // = 9.
                brush.colorPower += brush.maxPower / 2f + tileCount / 5;
                brush.currCoroutine = brush.StartCoroutine(brush.StartConquest());
            }
            if (card.cardName == StringTable.GetString20())
            {
                isSplitting = false;
                cardText.text = StringTable.GetString3387();
                nextTurn = false;
                tileCount = tileMan.CountKingdomTiles(brush.selectedNation);
                // Quarter-power card. With maxPower 10 and 23 tiles, it adds 2.5 + 4 = 6.5. A
                // nation with under five tiles gets no bonus.
                brush.colorPower += brush.maxPower / 4f + tileCount / 5;
                brush.currCoroutine = brush.StartCoroutine(brush.StartConquest());
            }
            // Creation card. It only opens the name input. Power and painting come later, when
            // NewNation runs.
            if (card.cardName == StringTable.GetString24())
            {
                // Cleared so that Update stops hiding the panel and ResolveCurrentCard reopens the
                // input until NewNation completes.
                isCreated = false;
                isSplitting = false;
                cardText.text = StringTable.GetString3388();
                inputName.text = null;
                NewNationInput.gameObject.SetActive(true);
                nextTurn = false;
            }
            // Split card. It opens the name input and marks the split so that NewNation takes its
            // splitting branch.
            if (card.cardName == StringTable.GetString21())
            {
                isCreated = false;
                cardText.text = StringTable.GetString3389();
                inputName.text = null;
                NewNationInput.gameObject.SetActive(true);
                nextTurn = false;
                isSplitting = true;
                // Captured now, because NewNation later overwrites selectedNation with the new
                // nation's index before it counts the source tiles.
                brush.splitNation = brush.selectedNation;
            }
            // Second split card. The only difference from the previous one is the quarter-size
            // budget it receives in NewNation.
            if (card.cardName == StringTable.GetString22())
            {
                isCreated = false;
                cardText.text = StringTable.GetString3390();
                inputName.text = null;
                NewNationInput.gameObject.SetActive(true);
                nextTurn = false;
                isSplitting = true;
                brush.splitNation = brush.selectedNation;
            }
            // Uniting card. nextTurn stays true here, but isUniting blocks further draws until it
            // is cleared.
            if (card.cardName == StringTable.GetString23())
            {
                // Requires at least three kingdom names. With exactly two, the else branch runs.
                if (tileMan.kingdomNames.Count > 2)
                {
                    isUniting = true;
                    cardText.text = StringTable.GetString3391();
                    brush.currCoroutine = brush.StartCoroutine(brush.StartSelection());
                    brush.uniteButton.SetActive(true);
                }
                else
                {
                    // Too few kingdoms to unite, so the card acts as a full-power conquest without
                    // the tile bonus.
                    isSplitting = false;
                    cardText.text = StringTable.GetString3385();
                    // Adds the full maxPower. For example, with maxPower 10, colorPower rises by
                    // 10 whatever the nation's size.
                    brush.colorPower += brush.maxPower;
                    nextTurn = false;
                    brush.currCoroutine = brush.StartCoroutine(brush.StartConquest());
                }
            }
            // Leader-change card. It replaces the leader at brush.pickedLeader with a new random
            // name, leader trait and terrain trait.
            if (card.cardName == StringTable.GetString25())
            {
                cardText.text = StringTable.GetString3411();
                // Overwrites an existing entry, so pickedLeader must already be a valid index into
                // tileMan's lists. The int overload of Random.Range excludes its upper bound, so
                // the index stays in 0..Count-1.
                tileMan.leaderNames[brush.pickedLeader] = leaderName[UnityEngine.Random.Range(0, leaderName.Count)];
                tileMan.leaderTraits[brush.pickedLeader] = leaderTrait[UnityEngine.Random.Range(0, leaderTrait.Count)];
                tileMan.terrainTraits[brush.pickedLeader] = terrainTrait[UnityEngine.Random.Range(0, terrainTrait.Count)];
                // Clears the selection. Update then shows the select-nation prompt and Draw waits
                // until a nation is selected again.
                brush.selectedNation = 0;
                brush.nationSelected = false;
                brush.currCoroutine = brush.StartCoroutine(brush.StartSelection());
            }
            // End card. It closes Draw and runs the release coroutine. ResolveCurrentCard decides
            // later, based on isBuilt, when the turn may end.
            if (card.cardName == StringTable.GetString26())
            {
                cardText.text = StringTable.GetString3392();
                nextTurn = false;
                brush.currCoroutine = brush.StartCoroutine(brush.StartRelease());
            }

        }

    }

    /// <summary>
    /// Completes a creation or split card once a name is entered. It appends one entry to each of
    /// tileMan's parallel nation lists, gives the brush power for the card, starts painting, and
    /// points the brush at the new nation. The name from inputName is used as given, so it may be
    /// empty.
    /// </summary>
    public void NewNation()
    {
        // Leader name, leader trait and terrain trait are picked independently with int
        // Random.Range, so each list must be non-empty.
        tileMan.leaderNames.Add(leaderName[UnityEngine.Random.Range(0, leaderName.Count)]);
        tileMan.leaderTraits.Add(leaderTrait[UnityEngine.Random.Range(0, leaderTrait.Count)]);
        tileMan.terrainTraits.Add(terrainTrait[UnityEngine.Random.Range(0, terrainTrait.Count)]);
        // Appended in the same call as the other per-nation lists, so all of them share the same
        // new last index.
        tileMan.kingdomNames.Add(inputName.text);
        NewNationInput.gameObject.SetActive(false);
        // The colour picker's current colour becomes the kingdom's colour. When not splitting, it
        // also becomes the origin's colour below.
        tileMan.kingdomColors.Add(colPic.currColor);
        // Set here so that Draw's guard can pass after this nation's painting is done.
        brush.nationSelected = true;

        // isSplitting was set when the card was drawn. False means a brand-new nation that starts
        // its own origin.
        if (isSplitting == false)
        {
            // Origins grow only for new nations, not for splits, so originNames can be shorter
            // than kingdomNames.
            tileMan.originNames.Add(inputName.text);
            tileMan.originColors.Add(colPic.currColor);
            brush.colorPower += brush.maxPower;
            brush.currCoroutine = brush.StartCoroutine(brush.StartConquest());
            // Points at the origin just appended. For example, with three origins after the Add,
            // selectedOrigin becomes 2.
            brush.selectedOrigin = tileMan.originNames.Count - 1;
        }
        else
        {
            // Power for a split comes from the source nation recorded in splitNation when the card
            // was drawn, not from the new nation.
            tileCount = tileMan.CountKingdomTiles(brush.splitNation);
            if (cardName == StringTable.GetString21())
            {
                // Integer division: a source with 7 tiles gives 7 / 2 = 3 points for this split
                // card.
                brush.colorPower += tileCount / 2;
            }
            if (cardName == StringTable.GetString22())
            {
                // Integer division again: 7 tiles give 7 / 4 = 1 point, and a source under 4 tiles
                // gives none.
                brush.colorPower += tileCount / 4;
            }
            brush.currCoroutine = brush.StartCoroutine(brush.StartSplitPaint());
        }

        // Both indices point at the entries just appended, so the leader-change card and later
        // draws act on the new nation.
        brush.pickedLeader = tileMan.leaderNames.Count - 1;
        // For example, after the new nation brings kingdomNames to four entries, selectedNation
        // becomes 3.
        brush.selectedNation = tileMan.kingdomNames.Count - 1;
        // Set last. Update then hides the name panel, and ResolveCurrentCard resumes painting
        // instead of reopening the input.
        isCreated = true;
    }
}
