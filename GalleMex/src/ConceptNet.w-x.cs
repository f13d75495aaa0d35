/*
 * Fills two word-association tables, one per initial letter. build_w adds entries to vocabulary_w,
 * all with keys starting with w, and build_x does the same for x keys and vocabulary_x. Each entry
 * pairs a lowercase key with a text list of associated lowercase words, each word followed by a
 * comma. Neither method reads anything, branches, loops or returns a value, and they touch
 * different fields, so they can run in either order. Each needs its field to hold an object first,
 * and each adds every key again if it runs twice on the same instance.
 */
namespace GalleMex
{
public partial class ConceptNet
{
    /// <summary>
    /// Makes 229 unconditional Add calls, one per key, and does nothing else. The keys go in
    /// ascending ordinal order with no key repeated, so the order of insertion is alphabetical.
    /// That order only shows if the collection keeps insertion order. vocabulary_w must already
    /// refer to an object, or the first Add throws NullReferenceException. Whether a second call on
    /// the same instance fails depends on how that collection treats a key it already holds.
    /// </summary>
    private void build_w()
    {
        // Every list ends with a comma after its last word, so splitting on ',' gives one extra
        // empty element. Here "acronym,…,hole," splits into ten words plus a trailing "". With
        // StringSplitOptions.RemoveEmptyEntries it gives just the ten words. Most entries carry
        // ten words, but some carry only one or two.
        this.vocabulary_w.Add("waas", "acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
        this.vocabulary_w.Add("waco", "texas,boot,leather,thread,horse,type,black,ride,woman,jump,");
        this.vocabulary_w.Add("wad", "crumple,trash,paper,line,garbage,yellow,shadow,number,light,decoration,");
        this.vocabulary_w.Add("waddle", "chicken,rooster,beak,arm,foot,feather,type,small,hand,lip,");
        this.vocabulary_w.Add("waffle", "grid,map,continent,country,ocean,earth,globe,latitude,land,world,");
        this.vocabulary_w.Add("wager", "bet,challenge,exercise,exhaustion,sleep,jog,stamina,breathe,stretch,death,");
        this.vocabulary_w.Add("wagon", "transport,traveling,movement,sex,time,dust,life,sing,fun,man,");
        // This exact ten-word bird list is stored separately under wagtail, warbler, waxwing,
        // weaver, woodpecker and wren. Changing it under one key leaves the other five as they
        // were.
        this.vocabulary_w.Add("wagtail", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
        this.vocabulary_w.Add("waist", "part,trunk,tree,path,branch,leave,ground,plant,wood,car,");
        this.vocabulary_w.Add("waistcoat", "clothes,shirt,dress,skirt,trouser,people,man,shoe,belt,blouse,");
        this.vocabulary_w.Add("waiter", "restaurant,table,smile,chair,uniform,woman,flower,glass,jewelry,plate,");
        this.vocabulary_w.Add("waitress", "woman,hot,term,female,person,rock,rope,paddle,cliff,tree,");
        this.vocabulary_w.Add("wake", "water,sea,boat,man,engine,passenger,driver,people,stripe,motor,");
        this.vocabulary_w.Add("wales", "fur,mammal,die,bone,type,dog,ear,leg,frizbee,breathe,");
        this.vocabulary_w.Add("walk", "beak,injury,cold,leg,head,stumble,snow,ball,hand,eye,");
        // A list can name another key: walker's first word is walk, which has its own entry.
        // Looking the words up again as keys can therefore chain from one entry to the next.
        this.vocabulary_w.Add("walker", "walk,person,rock,rope,paddle,cliff,tree,death,die,word,");
        this.vocabulary_w.Add("walkman", "radio,tuner,clock,knob,button,dial,display,stereo,station,time,");
        this.vocabulary_w.Add("walkway", "water,sky,boat,buildings,sun,tree,house,people,air,sea,");
        this.vocabulary_w.Add("wall", "pillow,house,hair,room,sheet,woman,roof,bed,man,clothe,");
        this.vocabulary_w.Add("wallet", "coin,key,cracker,tie,suitcase,metal,keyboard,handle,form,small,");
        // walleye, wallpaper, waltz and woodworking all hold the same ten-word string. Each is a
        // separate literal, so editing one does not change the others.
        this.vocabulary_w.Add("walleye", "type,book,knowledge,form,letter,speak,story,library,page,term,");
        this.vocabulary_w.Add("wallingford", "downtown,window,skyscraper,sky,cloud,buildings,city,water,air,people,");
        this.vocabulary_w.Add("wallpaper", "type,book,knowledge,form,letter,speak,story,library,page,term,");
        this.vocabulary_w.Add("walnut", "nut,bolt,thread,metal,screw,clamp,knob,handle,phillips,paris,");
        // This is a one-word list. Splitting "tusk," on ',' yields {"tusk", ""}, so it has two
        // elements before any empty entries are removed.
        this.vocabulary_w.Add("walrus", "tusk,");
        // waltham, weymouth and worcester carry identical lists. warwick, waukesha and whittier
        // share most of the same state/waiter/restaurant run but start differently.
        this.vocabulary_w.Add("waltham", "massachusetts,state,waiter,restaurant,woman,people,country,plural,food,book,");
        this.vocabulary_w.Add("waltz", "type,book,knowledge,form,letter,speak,story,library,page,term,");
        this.vocabulary_w.Add("walz", "dance,woman,man,clothes,dress,listen,tuxedo,people,attraction,form,");
        this.vocabulary_w.Add("wand", "book,paper,note,song,page,music,staff,knowledge,baton,crotchet,");
        this.vocabulary_w.Add("wanda", "cash,money,word,paper,colloquialism,easy,trade,form,number,power,");
        this.vocabulary_w.Add("wap", "short,man,ball,people,shirt,shoe,boy,father,hand,basketball,");
        this.vocabulary_w.Add("war", "drink,dangerous,form,death,water,stupid,submarine,common,ugly,people,");
        this.vocabulary_w.Add("warbird", "aircraft,military,bomber,mountain,sky,plane,man,vehicle,engine,tank,");
        this.vocabulary_w.Add("warbler", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
        this.vocabulary_w.Add("ward", "core,stem,apple,seed,fruit,skin,food,green,peel,sweet,");
        this.vocabulary_w.Add("warden", "head,person,animal,tree,hand,sadist,rock,rope,sand,arm,");
        this.vocabulary_w.Add("wardrobe", "flower,man,woman,ice,container,candle,cup,people,table,plant,");
        this.vocabulary_w.Add("wardrope", "woman,man,flower,candle,ice,plant,girl,hair,vase,cry,");
        this.vocabulary_w.Add("ware", "money,eat,relax,shit,sleep,swallow,cash,shop,checkbook,buy,");
        this.vocabulary_w.Add("warf", "water,river,skyscraper,boat,city,sky,lake,cloud,tree,sea,");
        this.vocabulary_w.Add("warlock", "traitor,");
        this.vocabulary_w.Add("warm", "mother,father,baby,outdoor,child,people,family,toy,play,hair,");
        // Two words: "inside,sensation," splits into three elements, the last of them empty.
        this.vocabulary_w.Add("warmth", "inside,sensation,");
        this.vocabulary_w.Add("warren", "water,city,state,cloud,dock,michigan,road,harbor,ohio,street,");
        // The list includes war, which is a key of its own. Its last five words also all appear in
        // war's list above, so the two entries overlap heavily.
        this.vocabulary_w.Add("warrior", "dream,sleep,death,snore,war,form,drink,dangerous,water,stupid,");
        // warsaw and wien have the same list except for the first word, poland versus austria.
        this.vocabulary_w.Add("warsaw", "poland,country,stand,map,globe,continent,die,europe,ocean,base,");
        this.vocabulary_w.Add("wart", "lump,");
        this.vocabulary_w.Add("warter", "annemonae,rock,fish,plant,dirt,white,bowl,difficult,coral,mineral,");
        this.vocabulary_w.Add("warwick", "state,waiter,restaurant,woman,people,country,plural,food,book,child,");
        this.vocabulary_w.Add("wasabi", "sushi,roe,seaweed,ginger,sashimi,tray,fish,maguro,food,maki,");
        // wash and watier hold the same ten words. walker's list also repeats nine of them, after
        // walk.
        this.vocabulary_w.Add("wash", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
        this.vocabulary_w.Add("washcloth", "spoon,fork,jar,vase,whisk,tool,utensil,towel,hard,strong,");
        this.vocabulary_w.Add("washer", "clothe,laundromat,laundry,person,rock,arm,shirt,tree,watch,dryer,");
        this.vocabulary_w.Add("washington", "capital,window,house,door,light,tree,home,dome,state,city,");
        this.vocabulary_w.Add("wasp", "die,insect,leg,animal,fly,green,leaf,sting,foot,eye,");
        // waste maps to the single word unuseful. worry, further down, lists both waste and
        // unuseful, so following waste as a key leads back to a word already in worry's list.
        this.vocabulary_w.Add("waste", "unuseful,");
        this.vocabulary_w.Add("watch", "hand,man,chain,shirt,woman,number,finger,time,gold,book,");
        this.vocabulary_w.Add("watchman", "occupation,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
        this.vocabulary_w.Add("water", "drink,sea,cold,fun,air,boil,liquid,evaporate,blue,cloud,");
        this.vocabulary_w.Add("waterbury", "water,city,connecticut,road,street,skyscraper,cloud,dock,window,river,");
        this.vocabulary_w.Add("watercrafts", "watertight,");
        this.vocabulary_w.Add("waterfall", "rock,tree,cliff,woman,helmet,person,hat,pool,rope,cloud,");
        // waterford and westland share this identical list, including the word tweny exactly as
        // written.
        this.vocabulary_w.Add("waterford", "michigan,state,tweny,waiter,restaurant,woman,people,country,plural,food,");
        this.vocabulary_w.Add("waterline", "underground,");
        this.vocabulary_w.Add("waterloo", "idaho,window,home,water,house,city,state,buildings,tree,harbor,");
        this.vocabulary_w.Add("watier", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
        this.vocabulary_w.Add("watt", "electricity,filament,bulb,voltage,sky,screw,glass,die,plant,water,");
        // waukegan and wheaton both map to the same two words. Words are stored as spelled, so an
        // ordinal comparison matches only that exact text.
        this.vocabulary_w.Add("waukegan", "illinoi,misspell,");
        this.vocabulary_w.Add("waukesha", "wisconsin,state,waiter,restaurant,woman,people,country,plural,food,book,");
        this.vocabulary_w.Add("wave", "ocean,water,person,sail,sand,sky,lake,sea,woman,people,");
        this.vocabulary_w.Add("wavelength", "distance,time,planet,satellite,space,rings,moon,earth,cloud,water,");
        this.vocabulary_w.Add("wax", "hair,handle,skin,man,spoke,umbrella,fuel,burn,melt,canvas,");
        this.vocabulary_w.Add("waxwing", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
        this.vocabulary_w.Add("wealth", "longevity,tradition,matriarch,interest,money,fee,cash,paper,work,swear,");
        this.vocabulary_w.Add("weapon", "tank,defense,shadow,dangerous,military,practice,tool,kill,instrument,evil,");
        this.vocabulary_w.Add("weasel", "fur,mammal,die,animal,small,bone,sneaky,large,furry,cousin,");
        this.vocabulary_w.Add("weather", "sky,sunset,tornado,cloud,wind,horizon,water,nice,bad,silhouette,");
        this.vocabulary_w.Add("weaver", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
        this.vocabulary_w.Add("web", "keyboard,computer,mouse,learn,display,monitor,screen,cpu,wire,macintosh,");
        this.vocabulary_w.Add("webcomics", "comic,funny,");
        this.vocabulary_w.Add("webcrawler", "google,");
        this.vocabulary_w.Add("wedding", "woman,man,groom,tree,green,plant,park,love,human,bride,");
        this.vocabulary_w.Add("weddings", "woman,fun,child,man,flower,father,happy,romantic,bride,buffet,");
        this.vocabulary_w.Add("wedge", "hole,handle,iron,wood,number,circle,triangle,blade,black,ax,");
        this.vocabulary_w.Add("wednesday", "weekday,day,hand,smoke,cigarette,time,unit,number,light,plant,");
        this.vocabulary_w.Add("weed", "water,plant,dirt,bowl,fish,tree,horse,gravel,person,glass,");
        this.vocabulary_w.Add("week", "measure,measurement,scale,weight,balance,unit,staff,symbol,justice,table,");
        this.vocabulary_w.Add("weekend", "time,hand,watch,paper,man,short,fun,road,vegetation,plant,");
        this.vocabulary_w.Add("weel", "boot,boy,shirt,man,tire,car,clothe,hand,child,basketball,");
        this.vocabulary_w.Add("weep", "word,sign,similar,sad,synonym,book,train,story,van,cupboard,");
        this.vocabulary_w.Add("weigela", "shrub,house,tree,sky,window,grass,lawn,light,path,door,");
        this.vocabulary_w.Add("weight", "window,mirror,scale,carpet,door,man,light,room,floor,measure,");
        this.vocabulary_w.Add("weightlifter", "stretch,exercise,energy,sweat,discipline,breathe,muscle,stamina,foot,important,");
        this.vocabulary_w.Add("weiner", "word,synonym,paper,book,page,cover,music,number,symbol,title,");
        // welfare and wisconsin carry the same list, word for word.
        this.vocabulary_w.Add("welfare", "state,waiter,restaurant,woman,country,people,plural,food,point,type,");
        this.vocabulary_w.Add("wellington", "country,australasia,australia,map,continent,stand,globe,island,die,axis,");
        this.vocabulary_w.Add("wendy", "boy,child,man,head,smile,human,ball,skill,mouth,die,");
        this.vocabulary_w.Add("werewolf", "drink,people,lie,baby,love,car,water,food,friend,light,");
        this.vocabulary_w.Add("wes", "man,lowlife,angry,violent,bastard,girl,baby,player,hair,person,");
        this.vocabulary_w.Add("west", "direction,continent,map,graph,illustration,symbol,ocean,cartography,picture,word,");
        this.vocabulary_w.Add("western", "leather,boot,snakeskin,type,book,form,letter,design,hat,page,");
        this.vocabulary_w.Add("westland", "michigan,state,tweny,waiter,restaurant,woman,people,country,plural,food,");
        this.vocabulary_w.Add("westminster", "london,state,california,colorado,country,famous,city,capital,restaurant,woman,");
        this.vocabulary_w.Add("westray", "type,rich,swallow,fun,food,cook,people,form,sew,late,");
        this.vocabulary_w.Add("wetsuit", "pool,chute,helmet,water,woman,drink,rock,man,sky,fence,");
        this.vocabulary_w.Add("weymouth", "massachusetts,state,waiter,restaurant,woman,people,country,plural,food,book,");
        this.vocabulary_w.Add("whale", "type,swim,warm,speak,mammal,fur,underwater,comparison,mamal,water,");
        this.vocabulary_w.Add("wharf", "water,dock,sky,buildings,boat,harbor,sail,cloud,house,city,");
        this.vocabulary_w.Add("wheat", "grain,form,ground,species,staple,hole,horse,animal,foot,metal,");
        this.vocabulary_w.Add("wheatflour", "wheat,grain,form,ground,hole,horse,species,staple,foot,metal,");
        this.vocabulary_w.Add("wheaton", "illinoi,misspell,");
        this.vocabulary_w.Add("wheel", "seat,tire,bicycle,pedal,car,spoke,chain,handlebar,man,person,");
        this.vocabulary_w.Add("wheelbarrow", "metal,wood,machine,crank,tool,handle,knob,wrench,man,screw,");
        this.vocabulary_w.Add("wheelchair", "chair,seat,wheel,office,man,furniture,hair,couch,room,wall,");
        this.vocabulary_w.Add("whelk", "animal,die,foot,bone,eat,fur,grow,sky,leave,fly,");
        this.vocabulary_w.Add("wherehouse", "misspell,");
        this.vocabulary_w.Add("whetstone", "stone,water,person,tree,reflection,book,light,page,opaque,sand,");
        this.vocabulary_w.Add("whip", "horse,jump,people,jockey,leg,ride,hair,shoe,rider,hat,");
        // whisk and wisk are different keys with different, though overlapping, lists. A lookup
        // under one spelling does not find the other.
        this.vocabulary_w.Add("whisk", "spoon,fork,towel,jar,container,utensil,cloth,spatula,wood,pot,");
        this.vocabulary_w.Add("whisker", "tree,ear,eye,fur,dog,window,sky,tooth,cat,ground,");
        this.vocabulary_w.Add("whiskey", "kind,");
        this.vocabulary_w.Add("whisper", "sound,form,noise,ear,head,listen,people,person,type,hear,");
        this.vocabulary_w.Add("white", "gold,red,metal,handle,water,color,hole,hair,yellow,pin,");
        this.vocabulary_w.Add("whittier", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
        this.vocabulary_w.Add("whore", "learn,study,teacher,student,notebook,people,class,book,time,homework,");
        this.vocabulary_w.Add("whorl", "leave,stem,plant,green,apple,flower,chlorophyll,soil,tree,branch,");
        this.vocabulary_w.Add("wicca", "form,religion,religon,emptiness,shape,package,wood,important,metal,moon,");
        this.vocabulary_w.Add("wichita", "kansas,country,unite,state,usa,waiter,restaurant,woman,people,plural,");
        this.vocabulary_w.Add("wick", "flame,candle,ice,cake,girl,man,boy,decoration,table,friend,");
        this.vocabulary_w.Add("wicker", "yellow,red,flower,basket,color,plant,white,ribbon,hat,colour,");
        this.vocabulary_w.Add("widget", "word,paper,book,page,cover,number,symbol,title,letter,music,");
        this.vocabulary_w.Add("widow", "sad,woman,weep,wife,depress,person,rock,rope,sign,synonym,");
        this.vocabulary_w.Add("widower", "weep,word,sign,similar,sad,synonym,book,story,train,van,");
        this.vocabulary_w.Add("wien", "austria,country,stand,map,globe,continent,die,europe,ocean,base,");
        this.vocabulary_w.Add("wiener", "onion,mustard,relish,bread,bun,hotdog,sausage,pickle,food,frankfort,");
        this.vocabulary_w.Add("wife", "woman,man,baby,person,wedding,husband,dress,bouquet,kiss,family,");
        this.vocabulary_w.Add("wig", "man,face,nose,shirt,smile,person,portrait,mouth,eye,hair,");
        this.vocabulary_w.Add("wiker", "plant,basket,yellow,flower,red,bush,petal,tree,container,nose,");
        this.vocabulary_w.Add("wildebeest", "animal,lion,elephant,giraffe,fur,tree,africa,mammal,sunset,sun,");
        this.vocabulary_w.Add("wildflowers", "horse,ride,jump,bridle,hair,rider,saddle,fence,leg,tree,");
        this.vocabulary_w.Add("wildlife", "mammal,africa,prairie,burrow,veldt,savannah,die,leave,plant,green,");
        this.vocabulary_w.Add("william", "person,doctor,man,wall,hunter,hair,late,brat,poor,early,");
        this.vocabulary_w.Add("wilma", "woman,person,sculptor,artist,female,flintstone,rock,rope,singer,paddle,");
        this.vocabulary_w.Add("wilmington", "water,city,state,road,street,skyscraper,cloud,dock,window,river,");
        // wimbledon, windsor and wolverhampton hold the same ten words. wilmington and waterbury
        // differ from them by only a few words.
        this.vocabulary_w.Add("wimbledon", "water,city,road,street,skyscraper,cloud,dock,window,river,people,");
        this.vocabulary_w.Add("win", "award,brass,gold,trophy,metal,sport,gloat,lose,hand,winning,");
        this.vocabulary_w.Add("winch", "dock,buoy,water,ocean,sky,cloud,boat,harbor,house,city,");
        this.vocabulary_w.Add("winchester", "london,capital,window,water,tree,people,sky,light,dome,road,");
        this.vocabulary_w.Add("wind", "water,sky,weather,ocean,motor,sail,people,sun,tornado,cloud,");
        this.vocabulary_w.Add("windbreaker", "ski,snow,mountain,slope,skier,person,sky,man,shoe,people,");
        this.vocabulary_w.Add("windex", "blue,sky,wings,water,color,fly,beak,bird,feather,metal,");
        this.vocabulary_w.Add("windmill", "man,old,machine,common,writing,metal,gym,shirt,door,word,");
        this.vocabulary_w.Add("windoes", "door,number,handle,reflection,house,window,word,logo,large,man,");
        this.vocabulary_w.Add("window", "glass,building,house,ground,chair,people,road,man,street,sky,");
        this.vocabulary_w.Add("windowa", "house,chimney,porch,tree,window,door,roof,home,stair,brick,");
        this.vocabulary_w.Add("windowpanes", "glass,window,frame,lens,water,green,disguise,container,break,cup,");
        // windsheild and windshield are two separate keys with their own lists, so each spelling
        // is found only under itself.
        this.vocabulary_w.Add("windsheild", "tire,headlight,car,wheel,road,hood,street,tree,driver,automobile,");
        this.vocabulary_w.Add("windshield", "car,tire,road,wheel,dog,headlight,window,leg,bush,bark,");
        this.vocabulary_w.Add("windsor", "water,city,road,street,skyscraper,cloud,dock,window,river,people,");
        this.vocabulary_w.Add("wine", "food,drink,fruit,glass,table,seed,restaurant,people,waiter,apple,");
        this.vocabulary_w.Add("winecooler", "bottle,ice,glass,cloth,cork,water,container,handle,champagne,bucket,");
        this.vocabulary_w.Add("winegrapes", "sort,");
        // wing and wings are distinct keys, as are wedding/weddings and wristband/wristbands. The
        // collection does no singular or plural folding here.
        this.vocabulary_w.Add("wing", "feather,bird,eye,water,fly,duck,building,hummingbird,beak,sky,");
        this.vocabulary_w.Add("wings", "sky,fly,feather,bird,eye,snow,water,tree,tail,eagle,");
        this.vocabulary_w.Add("winner", "happy,smile,man,cup,father,player,trophy,clothes,girl,arm,");
        this.vocabulary_w.Add("winnipeg", "capital,light,dome,manitoba,column,window,tree,seat,door,wheel,");
        this.vocabulary_w.Add("winter", "hand,finger,point,ball,man,ski,snow,glove,player,game,");
        this.vocabulary_w.Add("wire", "fan,letter,base,glass,number,telephone,house,wood,flag,blade,");
        this.vocabulary_w.Add("wisconsin", "state,waiter,restaurant,woman,country,people,plural,food,point,type,");
        this.vocabulary_w.Add("wisdom", "ableity,");
        this.vocabulary_w.Add("wise", "gentleman,elderly,historic,shirt,skirt,lady,people,fond,drink,courteous,");
        this.vocabulary_w.Add("wish", "cake,candle,birthday,party,friend,man,girl,flame,woman,celebration,");
        this.vocabulary_w.Add("wisk", "container,towel,fork,spoon,wood,handle,glass,whisk,utensil,cloth,");
        this.vocabulary_w.Add("witch", "wood,burn,pagan,water,practitioner,make,metal,tree,hard,head,");
        this.vocabulary_w.Add("witness", "event,things,cause,dangerous,transient,series,imaginary,bounce,fun,water,");
        this.vocabulary_w.Add("wok", "dish,cup,table,people,handle,saucer,wall,plate,coffe,pie,");
        this.vocabulary_w.Add("wolf", "fur,dangerous,animal,die,mammal,carnivore,tooth,bone,feline,things,");
        this.vocabulary_w.Add("wolfram", "metal,ring,wood,hand,handle,hard,circle,letter,melt,color,");
        this.vocabulary_w.Add("wolverhampton", "water,city,road,street,skyscraper,cloud,dock,window,river,people,");
        this.vocabulary_w.Add("wolverine", "carnivorous,");
        this.vocabulary_w.Add("woman", "people,breast,child,clitoris,crown,mother,female,baby,water,ocean,");
        this.vocabulary_w.Add("wombat", "marsupial,mammal,fur,die,pouch,bone,type,dog,fun,funeral,");
        this.vocabulary_w.Add("wood", "water,metal,tree,hard,apple,axe,woman,earth,sky,iron,");
        this.vocabulary_w.Add("woodchuck", "rodent,hole,fur,type,plant,grass,head,dirt,ground,groundhog,");
        this.vocabulary_w.Add("woodland", "green,forest,branch,wood,die,tree,forrest,pear,fruit,child,");
        // Another copy of the shared bird list.
        this.vocabulary_w.Add("woodpecker", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
        this.vocabulary_w.Add("woodside", "oil,underground,liquid,water,ocean,slippery,cold,important,wet,sail,");
        this.vocabulary_w.Add("woodstock", "concert,form,performance,suck,show,things,similar,gathering,event,music,");
        this.vocabulary_w.Add("woodwind", "play,fun,musician,game,child,wind,people,ball,instrument,toy,");
        this.vocabulary_w.Add("woodwork", "technology,greenery,jewelry,person,hand,road,rock,rope,book,stone,");
        this.vocabulary_w.Add("woodworking", "type,book,knowledge,form,letter,speak,story,library,page,term,");
        this.vocabulary_w.Add("woody", "pet,puppy,hair,happy,die,fun,child,hand,cute,mouth,");
        this.vocabulary_w.Add("wool", "glove,finger,wrist,thumb,hair,knit,fabric,pair,point,hand,");
        this.vocabulary_w.Add("worcester", "massachusetts,state,waiter,restaurant,woman,people,country,plural,food,book,");
        this.vocabulary_w.Add("word", "paper,book,page,number,symbol,letter,cover,title,music,sentence,");
        this.vocabulary_w.Add("wordperfect", "software,program,series,labour,list,part,type,smile,plural,keyboard,");
        this.vocabulary_w.Add("work", "distance,time,die,planet,relax,hard,earth,satellite,productive,moon,");
        this.vocabulary_w.Add("workaholic", "happy,work,smile,difficulty,reluctant,aloof,intense,father,pleasurable,passionate,");
        this.vocabulary_w.Add("worker", "box,car,grass,automobile,container,tire,people,man,oppress,wall,");
        this.vocabulary_w.Add("working", "concentration,sleep,relax,work,energy,result,reward,frustration,singer,stress,");
        this.vocabulary_w.Add("workplace", "grouping,dynamic,");
        this.vocabulary_w.Add("world", "sphere,map,book,grid,continent,ball,full,word,country,ocean,");
        // A single-word list: splitting "big," gives {"big", ""}.
        this.vocabulary_w.Add("worlld", "big,");
        this.vocabulary_w.Add("worm", "die,type,eat,alive,program,leg,animal,food,rot,bottle,");
        // Two words, where the first, waste, is itself a key. A chain lookup goes worry → waste →
        // unuseful and ends there, because unuseful has no entry in this table.
        this.vocabulary_w.Add("worry", "waste,unuseful,");
        this.vocabulary_w.Add("worshipers", "pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,skill,");
        this.vocabulary_w.Add("worshipper", "word,seat,crown,person,tree,rock,rope,arm,ball,bat,");
        this.vocabulary_w.Add("wouldnt", "chew,mouth,face,hamburger,bun,tooth,swallow,money,loseing,lossing,");
        this.vocabulary_w.Add("wound", "bleed,injury,hurt,dangerous,form,head,war,ball,game,pain,");
        this.vocabulary_w.Add("wraist", "hand,finger,fingernail,arm,pipe,wrist,skin,part,point,thumb,");
        this.vocabulary_w.Add("wreck", "tree,disaster,house,car,window,street,door,buildings,man,tire,");
        this.vocabulary_w.Add("wreckage", "debris,car,foundation,tree,green,house,wood,branch,tire,road,");
        this.vocabulary_w.Add("wren", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
        this.vocabulary_w.Add("wrench", "man,metal,tire,tool,word,car,hand,wheel,heavy,leather,");
        this.vocabulary_w.Add("wrestle", "game,man,body,helmet,ground,sport,strength,horse,people,clothes,");
        // The first word, wrestle, is the key just above. The remaining nine words are wrestle's
        // own list in a slightly different order.
        this.vocabulary_w.Add("wrestler", "wrestle,game,man,body,helmet,ground,horse,sport,strength,people,");
        this.vocabulary_w.Add("wringer", "device,");
        this.vocabulary_w.Add("wrinkle", "hand,fold,paper,hard,light,line,point,arm,red,child,");
        this.vocabulary_w.Add("wrist", "hand,arm,finger,ball,thumb,player,part,shirt,skin,fingernail,");
        this.vocabulary_w.Add("wristband", "helmet,football,jersey,athlete,catch,uniform,hand,eight,pad,number,");
        this.vocabulary_w.Add("wristbands", "player,hand,basketball,man,arm,ball,game,head,people,person,");
        this.vocabulary_w.Add("wristwatch", "man,paper,pen,watch,chair,hand,person,sleeve,desk,people,");
        this.vocabulary_w.Add("write", "communication,pen,creativity,important,telephone,connection,tone,hand,dial,sign,");
        this.vocabulary_w.Add("writer", "founder,patriot,book,pen,notebook,writing,smile,desk,hair,chair,");
        this.vocabulary_w.Add("writing", "book,pen,paper,man,ink,desk,write,library,shelve,pencil,");
        // A one-word list whose word does not start with w, so it cannot be a key in vocabulary_w.
        this.vocabulary_w.Add("wrong", "right,");
        this.vocabulary_w.Add("wuhan", "china,plate,saucer,foam,liquid,table,woman,silverware,meal,cup,");
        this.vocabulary_w.Add("wwf", "air,sky,gas,fly,people,handle,basket,feather,light,tree,");
        // This is the last Add. After it the method returns with vocabulary_w holding these
        // entries in addition to whatever it held before the call.
        this.vocabulary_w.Add("wyoming", "state,michigan,waiter,restaurant,woman,country,people,plural,food,point,");
    }
    /// <summary>
    /// Makes six Add calls into vocabulary_x, with keys xena through xylophone in ascending order
    /// and none repeated. It reads and writes nothing of build_w's, so the two can run in any
    /// order. vocabulary_x must refer to an object before the first Add.
    /// </summary>
    private void build_x()
    {
        // As in build_w, every word is followed by a comma. Splitting this ten-word list on ','
        // gives eleven elements, the last of them empty.
        this.vocabulary_x.Add("xena", "character,woman,person,word,warrior,fighter,heroine,rock,rope,paddle,");
        this.vocabulary_x.Add("xenon", "element,speech,atom,necklace,woman,crown,queen,person,trown,natural,");
        // This string is identical to wuhan's list in build_w. The same value can sit under keys
        // in different tables, and each copy is edited on its own.
        this.vocabulary_x.Add("xian", "china,plate,saucer,foam,liquid,table,woman,silverware,meal,cup,");
        this.vocabulary_x.Add("xml", "document,paper,text,writing,pen,crumple,letter,photo,picture,envelope,");
        // Ten words, the same count as most entries, though longer words give this the longest
        // string among the six x entries.
        this.vocabulary_x.Add("xmodem", "protocol,agreement,speak,handshake,president,people,compromise,talk,concurrence,misunderstandings,");
        // The final entry; after it the method returns with no other effect.
        this.vocabulary_x.Add("xylophone", "play,fun,musician,game,child,man,instrument,saxophone,ball,strap,");
    }


}
}
