#!/usr/bin/env python3
"""Stand-in for the ConceptNet knowledge server that the Example C# Client calls over XML-RPC.

It listens on localhost:8000 and answers the seven methods of ConceptNetClient's IConceptNet,
each computed from the assertions in knowledge.txt beside this file. A concept that the
knowledge base lacks gives an empty answer. Start it with: python3 stubs/conceptnet/server.py
"""
import os
from collections import defaultdict
from xmlrpc.server import SimpleXMLRPCServer

OUT, IN = "out", "in"

# The relations each projection follows from the given concepts, and in which direction.
PROJECTIONS = {
    "project_affective": [("DesirousEffectOf", OUT), ("MotivationOf", OUT)],  # feelings, desires
    "project_consequences": [("EffectOf", OUT)],  # effects
    "project_details": [("PropertyOf", OUT), ("MadeOf", OUT), ("PartOf", IN)],  # properties, parts
    "project_spatial": [("LocationOf", OUT)],  # locations
}

# How much a concept one link further counts in get_context, against a direct link.
FURTHER = 0.5


def load(path):
    """Returns the assertions as (relation, concept, concept, score) tuples."""
    assertions = []
    with open(path, encoding="utf-8") as lines:
        for line in lines:
            if line.strip() and not line.startswith("#"):
                relation, left, right, score = (part.strip() for part in line.split(","))
                assertions.append((relation, left, right, float(score)))
    return assertions


def ranked(scores, leave_out=()):
    """Returns [concept, score] pairs, best first, without the concepts left out."""
    order = sorted(scores.items(), key=lambda item: (-item[1], item[0]))
    return [[concept, score] for concept, score in order if concept not in leave_out]


def number(score):
    return str(int(score)) if score == int(score) else str(score)


class ConceptNet:
    def __init__(self, assertions):
        self.assertions = assertions

    def links(self, concept):
        """Yields (neighbour, score) for every assertion that touches the concept."""
        for relation, left, right, score in self.assertions:
            if left == concept:
                yield right, score
            elif right == concept:
                yield left, score

    def display_node(self, text):
        node = text.lower()
        lines = []
        for relation, left, right, score in self.assertions:
            if left == node:
                lines.append("%s ==%s==> %s (%s)" % (left, relation, right, number(score)))
            elif right == node:
                lines.append("%s <==%s== %s (%s)" % (right, relation, left, number(score)))
        return "\n".join(lines)

    def get_analogous_concepts(self, text, p):
        # p is taken as the client sends it; the answer is the concepts' names either way.
        node = text.lower()
        features = {(relation, right) for relation, left, right, score in self.assertions if left == node}
        shared = defaultdict(int)
        for relation, left, right, score in self.assertions:
            if left != node and (relation, right) in features:
                shared[left] += 1
        return [concept for concept, count in ranked(shared)]

    def get_context(self, concepts):
        given = {concept.lower() for concept in concepts}
        scores = defaultdict(float)
        for concept in given:
            for neighbour, score in self.links(concept):
                scores[neighbour] += score
                for further, further_score in self.links(neighbour):
                    scores[further] += FURTHER * further_score
        return ranked(scores, given)

    def project(self, relations, concepts):
        given = {concept.lower() for concept in concepts}
        scores = defaultdict(float)
        for relation, left, right, score in self.assertions:
            if (relation, OUT) in relations and left in given:
                scores[right] += score
            if (relation, IN) in relations and right in given:
                scores[left] += score
        return ranked(scores)


def serve(port=8000):
    here = os.path.dirname(os.path.abspath(__file__))
    conceptnet = ConceptNet(load(os.path.join(here, "knowledge.txt")))
    server = SimpleXMLRPCServer(("localhost", port), logRequests=False)
    server.register_function(conceptnet.display_node, "display_node")
    server.register_function(conceptnet.get_analogous_concepts, "get_analogous_concepts")
    server.register_function(conceptnet.get_context, "get_context")
    for name, relations in PROJECTIONS.items():
        server.register_function(lambda concepts, relations=relations: conceptnet.project(relations, concepts), name)
    server.serve_forever()


if __name__ == "__main__":
    serve()
