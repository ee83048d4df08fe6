#!/usr/bin/env bash
# Builds what stubs/ needs (nothing yet).
true
