using System.Collections.Generic;

namespace AutoChess
{
    /// <summary>
    /// The registered cards with their name, cost, tags and synergies.
    /// </summary>
    public static class SynergyDatabase
    {
        public static class CardTags
        {
            // A card with this tag never reaches the shop's pools.
            public const string NO_SHOP = "no_shop";
        }

        public sealed class Card
        {
            public string name;
            public int cost;
            public HashSet<string> tags = new();
            public List<string> synergies = new();
        }

        public static class Data
        {
            private static readonly Dictionary<string, Card> cards = new();

            public static void Register(string cardId, Card card) => cards[cardId] = card;

            public static IEnumerable<string> AllCards() => cards.Keys;

            public static bool HasTag(string cardId, string tag) => cards.TryGetValue(cardId, out var card) && card.tags.Contains(tag);

            public static Card Get(string cardId) => cards.TryGetValue(cardId, out var card) ? card : null;

        }
    }
}
